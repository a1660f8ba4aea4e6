/*
 * A client-side remoting proxy for a spelling-list server: the constructor points it at a fixed
 * endpoint, the Url setter turns that address into a transparent proxy with Activator.GetObject,
 * and each service method casts that proxy to Service and passes its arguments on. The call then
 * runs on the remote object and its bool result comes back. Url must be set before any method
 * call.
 */
namespace SpellingListServer.ServerApp
{
    using System.Runtime.Remoting;
    using System.Runtime.Remoting.Services;
    using System.Runtime.Remoting.Proxies;
    using System.Runtime.Remoting.Messaging;
    using System.Runtime.Remoting.Metadata;
    
    [SoapTypeAttribute(XmlNamespace="http://schemas.microsoft.com/clr/nsassem/SpellingListServer.ServerApp/SpellingListServ" +
        "er%2C%20Version%3D1.0.2185.39584%2C%20Culture%3Dneutral%2C%20PublicKeyToken%3Dnul" +
        "l", XmlTypeNamespace="http://schemas.microsoft.com/clr/nsassem/SpellingListServer.ServerApp/SpellingListServ" +
        "er%2C%20Version%3D1.0.2185.39584%2C%20Culture%3Dneutral%2C%20PublicKeyToken%3Dnul" +
        "l")]
    public class Service : System.Runtime.Remoting.Services.RemotingClientProxy
    {
        public Service()
        {
            this.ConfigureProxy(this.GetType(), "http://www.spellinglist.example:8001/Service");
        }
        
        /// <summary>
        /// Sets the type first because the Url setter passes it to Activator.GetObject; swapping
        /// the two lines would hand GetObject a null type.
        /// </summary>
        protected new void ConfigureProxy(System.Type type, string url)
        {
            this._type = type;
            this.Url = url;
        }
        
        public new string Url
        {
            get
            {
                return this._url;
            }
            set
            {
                this._url = value;
                // A new address replaces the stored proxy, so later calls go to the new endpoint;
                // GetObject only builds the proxy and does not contact the server.
                this._tp = System.Activator.GetObject(this._type, value);
            }
        }
        
        /// <summary>
        /// The same proxy object that the service methods cast and call through.
        /// </summary>
        public object RemotingReference
        {
            get
            {
                return this._tp;
            }
        }
        
        [SoapMethodAttribute(SoapAction="http://schemas.microsoft.com/clr/nsassem/SpellingListServer.ServerApp.Service/" +
            "SpellingListServer#UploadFile")]
        public bool UploadFile(byte[] filePassed, string filename, string comments, string name)
        {
            // The cast targets the transparent proxy, so this calls the remote UploadFile rather
            // than this method again.
            return ((Service)(this._tp)).UploadFile(filePassed, filename, comments, name);
        }
        
        [SoapMethodAttribute(SoapAction="http://schemas.microsoft.com/clr/nsassem/SpellingListServer.ServerApp.Service/" +
            "SpellingListServer#AddWords")]
        public bool AddWords(string[] words)
        {
            return ((Service)(this._tp)).AddWords(words);
        }
        
        [SoapMethodAttribute(SoapAction="http://schemas.microsoft.com/clr/nsassem/SpellingListServer.ServerApp.Service/" +
            "SpellingListServer#AddWordsByEmail")]
        public bool AddWordsByEmail(string[] words, string email)
        {
            return ((Service)(this._tp)).AddWordsByEmail(words, email);
        }
        
        [SoapMethodAttribute(SoapAction="http://schemas.microsoft.com/clr/nsassem/SpellingListServer.ServerApp.Service/" +
            "SpellingListServer#checkAccount")]
        public bool checkAccount(string email, string Password)
        {
            // Returns whatever the server reports; no local check of the email or password is
            // made.
            return ((Service)(this._tp)).checkAccount(email, Password);
        }
    }
}
