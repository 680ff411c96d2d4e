using QBFC7Lib;
using QuickBooksSync;

namespace QBHelpers
{
    /// <summary>
    /// The session with the accounting program, opened once at start on the company it has open.
    /// </summary>
    public static class QBCommunication
    {
        public static QBSessionManagerClass QBSessionManager { get; private set; }

        public static short QBXmlMajorVersion = 7;

        public static void OpenSession()
        {
            var session = new QBSessionManagerClass();
            session.OpenConnection("", Constants.cAPP_NAME);
            session.BeginSession("", ENOpenMode.omDontCare);
            QBSessionManager = session;
        }
    }
}
