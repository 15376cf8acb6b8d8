/*
 * Holds one shared limit: a maximum message buffer size of 64000.
 */
namespace CyreDor.Utility {
   public class MessagingConstants {

      public static readonly int MAX_MESSAGE_BUFFER_SIZE = 64000;
   }
}
