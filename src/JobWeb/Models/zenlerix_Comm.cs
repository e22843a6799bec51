/*
 * Declares zenlerixComm, an empty class with no members, in the DraroRex namespace.
 */
namespace DraroRex
{
    public class zenlerixComm
    {
    }

}
