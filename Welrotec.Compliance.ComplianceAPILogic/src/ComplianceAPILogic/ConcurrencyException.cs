using System;
using System.Runtime.Serialization;
using System.Security.Permissions;

namespace Welrotec.Compliance.ComplianceAPILogic
{
   /// <summary>
   /// Used to represent concurrency errors when writing to the database.
   /// </summary>
   public class ConcurrencyException : ApplicationException
   {
      /// <summary>
      /// Constructor
      /// </summary>
      public ConcurrencyException() : base()
      {
      }

      /// <summary>
      /// Constructor taking an error message as a parameter
      /// </summary>
      /// <param name="message">TEXT STRING: error message</param>
      public ConcurrencyException(string message) : base(message)
      {
      }

      /// <summary>
      /// Constructor taking an error message and inner exception object as parameters
      /// </summary>
      /// <param name="message">TEXT STRING: error message</param>
      /// <param name="innerException">Typed object: inner exception</param>
      public ConcurrencyException(string message, Exception innerException) : base(message, innerException)
      {
      }

      /// <summary>
      /// Serialization constructor.
      /// </summary>
      /// <param name="info">Typed object</param>
      /// <param name="context">Typed object</param>
      public ConcurrencyException(SerializationInfo info,StreamingContext context) : base(info, context)
      {
      }
   }
}
