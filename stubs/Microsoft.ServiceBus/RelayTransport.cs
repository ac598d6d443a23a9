// Stand-in for the relay service itself. A listener on sb://host/path is a plain HTTP listener on
// a free loopback port, recorded in a folder under the temp folder named after host and path, and
// struck off when it closes or its process ends. A sender posts the message to the listeners on
// record itself: the event relay to each of them (none: the message is dropped), the request-reply
// relay to one, whose reply it returns (none: EndpointNotFoundException).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Threading.Tasks;

namespace Microsoft.ServiceBus
{
    class RelayTransportBindingElement : TransportBindingElement
    {
        readonly bool multicast;

        public RelayTransportBindingElement(bool multicast) { this.multicast = multicast; }

        public override string Scheme { get { return "sb"; } }

        public override BindingElement Clone() { return new RelayTransportBindingElement(multicast); }

        public override bool CanBuildChannelFactory<TChannel>(BindingContext context)
        {
            return typeof(TChannel) == typeof(IRequestChannel);
        }

        public override bool CanBuildChannelListener<TChannel>(BindingContext context)
        {
            return typeof(TChannel) == typeof(IReplyChannel);
        }

        public override IChannelFactory<TChannel> BuildChannelFactory<TChannel>(BindingContext context)
        {
            return (IChannelFactory<TChannel>)(object)new RelayChannelFactory(context, Encoding(context).CreateMessageEncoderFactory().Encoder, multicast);
        }

        public override IChannelListener<TChannel> BuildChannelListener<TChannel>(BindingContext context)
        {
            Uri address = new Uri(context.ListenUriBaseAddress, context.ListenUriRelativeAddress);
            var port = new TcpListener(IPAddress.Loopback, 0);
            port.Start();
            Uri local = new Uri("http://127.0.0.1:" + ((IPEndPoint)port.LocalEndpoint).Port + "/relay/");
            port.Stop();

            IChannelListener<TChannel> listener = new CustomBinding(Encoding(context), new HttpTransportBindingElement()).BuildChannelListener<TChannel>(local);
            string record = null;
            listener.Opened += delegate { record = RelayRegistry.Add(address, local); };
            listener.Closed += delegate { RelayRegistry.Remove(record); };
            return listener;
        }

        static MessageEncodingBindingElement Encoding(BindingContext context)
        {
            return context.Binding.Elements.Find<MessageEncodingBindingElement>();
        }
    }

    // The relay's record of listeners: one file for each, holding its local URL.
    static class RelayRegistry
    {
        static readonly List<string> ownRecords = new List<string>();

        static RelayRegistry()
        {
            // Records are struck off on a normal exit only. A process that is killed leaves its
            // record behind until a sender's post to it fails, whereas the relay service drops a
            // listener as soon as its connection breaks.
            AppDomain.CurrentDomain.ProcessExit += delegate { foreach (string record in ownRecords.ToArray()) Remove(record); };
        }

        static string Folder(Uri address)
        {
            string key = (address.Host + address.AbsolutePath).TrimEnd('/');
            return Path.Combine(Path.GetTempPath(), "sb-relay", Uri.EscapeDataString(key));
        }

        public static string Add(Uri address, Uri local)
        {
            string folder = Folder(address);
            Directory.CreateDirectory(folder);
            string record = Path.Combine(folder, Guid.NewGuid().ToString("N") + ".url");
            File.WriteAllText(record + ".new", local.ToString());
            File.Move(record + ".new", record);
            lock (ownRecords) ownRecords.Add(record);
            return record;
        }

        public static void Remove(string record)
        {
            if (record == null) return;
            lock (ownRecords) ownRecords.Remove(record);
            File.Delete(record);
        }

        // Each listener's record and local URL.
        public static List<KeyValuePair<string, string>> Listeners(Uri address)
        {
            var listeners = new List<KeyValuePair<string, string>>();
            string folder = Folder(address);
            if (Directory.Exists(folder))
                foreach (string record in Directory.GetFiles(folder, "*.url"))
                {
                    try { listeners.Add(new KeyValuePair<string, string>(record, File.ReadAllText(record))); }
                    catch (IOException) { } // closed meanwhile
                }
            return listeners;
        }
    }

    class RelayChannelFactory : ChannelFactoryBase<IRequestChannel>
    {
        readonly MessageEncoder encoder;
        readonly bool multicast;

        public RelayChannelFactory(BindingContext context, MessageEncoder encoder, bool multicast) : base(context.Binding)
        {
            this.encoder = encoder;
            this.multicast = multicast;
        }

        protected override IRequestChannel OnCreateChannel(EndpointAddress address, Uri via)
        {
            return new RelayRequestChannel(this, address, via, encoder, multicast);
        }

        protected override void OnOpen(TimeSpan timeout) { }

        protected override IAsyncResult OnBeginOpen(TimeSpan timeout, AsyncCallback callback, object state)
        {
            return RelayRequestChannel.Begin(() => null, callback, state);
        }

        protected override void OnEndOpen(IAsyncResult result) { }
    }

    class RelayRequestChannel : ChannelBase, IRequestChannel
    {
        readonly EndpointAddress remoteAddress;
        readonly Uri via;
        readonly MessageEncoder encoder;
        readonly bool multicast;

        public RelayRequestChannel(ChannelManagerBase manager, EndpointAddress remoteAddress, Uri via, MessageEncoder encoder, bool multicast) : base(manager)
        {
            this.remoteAddress = remoteAddress;
            this.via = via;
            this.encoder = encoder;
            this.multicast = multicast;
        }

        public EndpointAddress RemoteAddress { get { return remoteAddress; } }
        public Uri Via { get { return via; } }

        public Message Request(Message message) { return Request(message, DefaultSendTimeout); }

        public Message Request(Message message, TimeSpan timeout)
        {
            var body = new MemoryStream();
            encoder.WriteMessage(message, body);
            List<KeyValuePair<string, string>> listeners = RelayRegistry.Listeners(via);
            if (!multicast && listeners.Count == 0)
                throw new EndpointNotFoundException("No service is listening at " + via + ".");

            Message reply = null;
            foreach (KeyValuePair<string, string> listener in multicast ? listeners : listeners.Take(1))
            {
                var request = (HttpWebRequest)WebRequest.Create(listener.Value);
                request.Method = "POST";
                request.ContentType = encoder.ContentType;
                // Listeners are posted to one after another, each with the whole timeout, so an
                // event send waits for every listener in turn. The event relay service instead
                // takes the message once and fans it out itself.
                request.Timeout = (int)Math.Min(timeout.TotalMilliseconds, int.MaxValue);
                HttpWebResponse response;
                try
                {
                    using (Stream stream = request.GetRequestStream())
                        stream.Write(body.GetBuffer(), 0, (int)body.Length);
                    response = (HttpWebResponse)request.GetResponse();
                }
                catch (WebException e)
                {
                    response = (HttpWebResponse)e.Response;
                    if (response == null)
                    {
                        // The listener's process is gone: strike it off, as the relay does.
                        RelayRegistry.Remove(listener.Key);
                        if (!multicast) throw new EndpointNotFoundException("No service is listening at " + via + ".", e);
                        continue;
                    }
                }
                using (response)
                {
                    if (multicast || response.ContentLength == 0) continue;
                    var content = new MemoryStream();
                    response.GetResponseStream().CopyTo(content);
                    content.Position = 0;
                    reply = encoder.ReadMessage(content, int.MaxValue, response.ContentType);
                }
            }
            return reply;
        }

        public IAsyncResult BeginRequest(Message message, AsyncCallback callback, object state)
        {
            return BeginRequest(message, DefaultSendTimeout, callback, state);
        }

        public IAsyncResult BeginRequest(Message message, TimeSpan timeout, AsyncCallback callback, object state)
        {
            return Begin(() => Request(message, timeout), callback, state);
        }

        public Message EndRequest(IAsyncResult result)
        {
            return ((Task<Message>)result).GetAwaiter().GetResult();
        }

        internal static Task<Message> Begin(Func<Message> work, AsyncCallback callback, object state)
        {
            Task<Message> task = Task.Factory.StartNew(_ => work(), state);
            if (callback != null) task.ContinueWith(t => callback(t));
            return task;
        }

        protected override void OnAbort() { }
        protected override void OnOpen(TimeSpan timeout) { }
        protected override void OnClose(TimeSpan timeout) { }

        protected override IAsyncResult OnBeginOpen(TimeSpan timeout, AsyncCallback callback, object state)
        {
            return Begin(() => null, callback, state);
        }

        protected override IAsyncResult OnBeginClose(TimeSpan timeout, AsyncCallback callback, object state)
        {
            return Begin(() => null, callback, state);
        }

        protected override void OnEndOpen(IAsyncResult result) { }
        protected override void OnEndClose(IAsyncResult result) { }
    }
}
