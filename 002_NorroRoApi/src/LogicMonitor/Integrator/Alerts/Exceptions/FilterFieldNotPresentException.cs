using System;

namespace LogicMonitor.Integrator.Alerts.Exceptions
{
    /// <summary>
    /// The <c>FilterFieldNotPresentException</c> type represents exceptions
    /// occuring when a filter item is not found on a request.
    /// </summary>
    public class FilterFieldNotPresentException : Exception
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FilterFieldNotPresentException"/>
        /// class.
        /// </summary>
        public FilterFieldNotPresentException() : base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FilterFieldNotPresentException"/>
        /// class.
        /// </summary>
        public FilterFieldNotPresentException(string message) : base(message)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FilterFieldNotPresentException"/>
        /// class.
        /// </summary>
        public FilterFieldNotPresentException(string message, Exception innerException) : base(message, innerException)
        {
        }
    }
}
