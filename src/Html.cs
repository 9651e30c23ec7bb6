/*
 * Declares Html as a Text subclass with no members of its own, so it behaves exactly like Text.
 */
using System.Windows.Forms;

namespace ViewBuilder
{
    class Html : Text
    {
        
    }
}
