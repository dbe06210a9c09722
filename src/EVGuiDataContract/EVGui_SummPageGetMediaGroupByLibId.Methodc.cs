/*
 * Returns nested message instances by field id; the switch has no cases, so every id yields null.
 */
namespace EVGuiDataContract
{
public partial class @SummPageGetMediaGroupByLibId : AppDataContract.CSMessageBase
{

        // processes for functions that return IMessage
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

    }
}
