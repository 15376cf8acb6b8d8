/*
 * Declares a class that has only an empty public constructor and holds no state.
 */
using Google.ProtocolBuffers;

using lanravan;

namespace CalnoRex
{
    public class MSerialization
    {

        public MSerialization()
        {




        }
    }
}
