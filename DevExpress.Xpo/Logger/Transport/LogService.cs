/*
 * Publishes a log source as a WCF service by forwarding each request to the wrapped ILogSource.
 * The single instance context mode makes one service object serve every call.
 */
using System;
using System.Linq;
using System.ServiceModel;

namespace DevExpress.Xpo.Logger.Transport {
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class LogService : ILogSource {
        ILogSource logger;
        public ILogger LogServer {
            get {
                // This returns null when the wrapped source does not also implement ILogger.
                return logger as ILogger;
            }
        }
        public LogService(ILogSource logger) {
            this.logger = logger;
        }
        public LogMessage GetMessage() {
            return logger.GetMessage();
        }

        public LogMessage[] GetMessages(int messagesAmount) {
            return logger.GetMessages(messagesAmount);
        }

        public LogMessage[] GetCompleteLog() {
            return logger.GetCompleteLog();
        }
    }
}
