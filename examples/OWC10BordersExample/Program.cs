// Example: sets a range's borders through OWC10.Borders and reads each edge back through OWC10.Border.
// Usage: OWC10BordersExample.exe LINE-STYLE WEIGHT, by their enum names (for example xlDash xlThick)
namespace OWC10BordersExample
{
    using System;
    using OWC10;
    
    public class Program
    {
        public static void Main(string[] args)
        {
            Borders borders = new OWC10.StandIn.RangeBorders();
            // Enum.Parse throws ArgumentException on a name it does not know, but it also accepts
            // a number such as "99" that matches no member.
            borders.set_LineStyle((XlLineStyle)Enum.Parse(typeof(XlLineStyle), args[0]));
            borders.set_Weight((XlBorderWeight)Enum.Parse(typeof(XlBorderWeight), args[1]));
            // Walks all six edges in value order, 7 to 12.
            foreach (XlBordersIndex index in Enum.GetValues(typeof(XlBordersIndex)))
            {
                Border edge = borders[index];
                Console.WriteLine(index + ": " + edge.get_LineStyle() + " " + edge.get_Weight());
            }
        }
    }
}
