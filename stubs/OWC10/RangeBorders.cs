// Stand-in for OWC10's COM objects (the Office XP Web Components ActiveX library), which cannot be had here:
// a range's borders, one OWC10.Border for each XlBordersIndex edge. Members that the example does not call
// throw NotImplementedException.
namespace OWC10.StandIn
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    
    public class RangeBorders : Borders
    {
        private readonly Dictionary<XlBordersIndex, RangeBorder> edges = new Dictionary<XlBordersIndex, RangeBorder>();
        
        public RangeBorders()
        {
            foreach (XlBordersIndex index in Enum.GetValues(typeof(XlBordersIndex)))
            {
                this.edges[index] = new RangeBorder();
            }
        }
        
        public Border this[XlBordersIndex Index]
        {
            get
            {
                return this.edges[Index];
            }
        }
        
        public void set_LineStyle(XlLineStyle LineStyle)
        {
            foreach (RangeBorder edge in this.edges.Values)
            {
                edge.set_LineStyle(LineStyle);
            }
        }
        
        public void set_Weight(XlBorderWeight LineWeight)
        {
            foreach (RangeBorder edge in this.edges.Values)
            {
                edge.set_Weight(LineWeight);
            }
        }
        
        public IEnumerator GetEnumerator() { throw new NotImplementedException(); }
        public ISpreadsheet Application { get { throw new NotImplementedException(); } }
        public object get_Color() { throw new NotImplementedException(); }
        public void set_Color(ref object Color) { throw new NotImplementedException(); }
        public object get_ColorIndex() { throw new NotImplementedException(); }
        public void set_ColorIndex(int ColorIndex) { throw new NotImplementedException(); }
        public int Count { get { throw new NotImplementedException(); } }
        /// <summary>
        /// Reading the line style or weight of the whole collection throws in this stub, whereas
        /// the library's Borders returns a value, so read each edge through the indexer instead.
        /// </summary>
        public object get_LineStyle() { throw new NotImplementedException(); }
        public Range Parent { get { throw new NotImplementedException(); } }
        public object get_Value() { throw new NotImplementedException(); }
        public void set_Value(XlLineStyle LineStyle) { throw new NotImplementedException(); }
        public object get_Weight() { throw new NotImplementedException(); }
    }
    
    public class RangeBorder : Border
    {
        /// <summary>
        /// An edge that was never set reads back as null in this stub, while the library reports a
        /// line style and weight for every edge.
        /// </summary>
        private object lineStyle;
        
        private object weight;
        
        public object get_LineStyle()
        {
            return this.lineStyle;
        }
        
        public void set_LineStyle(XlLineStyle LineStyle)
        {
            this.lineStyle = LineStyle;
        }
        
        public object get_Weight()
        {
            return this.weight;
        }
        
        public void set_Weight(XlBorderWeight LineWeight)
        {
            this.weight = LineWeight;
        }
        
        public ISpreadsheet Application { get { throw new NotImplementedException(); } }
        public object get_Color() { throw new NotImplementedException(); }
        public void set_Color(ref object Color) { throw new NotImplementedException(); }
        public object get_ColorIndex() { throw new NotImplementedException(); }
        public void set_ColorIndex(int ColorIndex) { throw new NotImplementedException(); }
        public Range Parent { get { throw new NotImplementedException(); } }
    }
}
