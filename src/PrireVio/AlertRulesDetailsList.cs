/*
 * Wraps a single repeated queryEntities element of AlertRuleQueryEntityDetails items in a message.
 * The property setter raises queryEntitiesFieldSpecified. Each CSMessageBase override first
 * rejects ids whose last digit is not 3, then accepts only 14449833, the id getNameToFieldId
 * returns for queryEntities.
 */
namespace PrireVio
{
    using System.Xml.Serialization;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_AlertRulesDetailsList", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class AlertRulesDetailsList : AppDataContract.CSMessageBase
    {

        private System.Collections.Generic.List<AlertRuleQueryEntityDetails> queryEntitiesField;

        /// <summary>
        /// Public, and the only route to clearing the flag, since the setter only sets it and
        /// isqueryEntitiesSet ignores writes.
        /// </summary>
        public bool queryEntitiesFieldSpecified;

        [XmlManagedMsg.List("PrireVio.AlertRuleQueryEntityDetails")]
        [System.Xml.Serialization.XmlElementAttribute("queryEntities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<AlertRuleQueryEntityDetails> queryEntities
        {
            get
            {
                return this.queryEntitiesField;
            }
            set
            {
                this.queryEntitiesField = value;
                // Raised even when null is assigned. getFieldValue checks for null before it reads
                // this flag.
                this.queryEntitiesFieldSpecified = true;
            }
        }

        public bool isqueryEntitiesSet
        {
            get
            {
                return this.queryEntitiesFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AlertRulesDetailsList", "PrireVio", 2023029221);
        }

        /// <summary>
        /// For example, 14449833 % 10 is 3, so the test passes. fieldValue then receives the stored
        /// list, or a new empty list with a false return if the list is null. Any other id leaves
        /// fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if ((fieldId % 10) != 3)
                return false;
            if (fieldId == 14449833)
            {
                if (queryEntities == null)
                {
                    fieldValue = new System.Collections.Generic.List<AlertRuleQueryEntityDetails>();
                    return false;
                }
                fieldValue = queryEntities;
                return queryEntitiesFieldSpecified;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Ids are screened by last digit, then by exact value. Anything else is dropped
            // without error.
            if ((fieldId % 10) != 3)
                return;
            if (fieldId == 14449833)
            {
                // A null fieldValue stores null and still marks the member as set. A value of any
                // other type throws InvalidCastException.
                queryEntities = (System.Collections.Generic.List<AlertRuleQueryEntityDetails>)fieldValue;
                return;
            }
        }

        /// <summary>
        /// Supplies a new AlertRuleQueryEntityDetails for the queryEntities list. Other ids give
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if ((fieldId % 10) != 3)
                return null;
            if (fieldId == 14449833)
                return new AlertRuleQueryEntityDetails();
            return null;
        }

        /// <summary>
        /// Case-sensitive match. Any other name, or null, returns 0, which fails the last-digit
        /// check in every override.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ("queryEntities" == fieldName)
                return 14449833;
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if ((fieldId % 10) != 3)
                return null;
            // Passes true as the fourth argument, like the other repeated list members in these
            // messages.
            if (fieldId == 14449833)
                return new XmlManagedMsg.Fdef("queryEntities", XmlManagedMsg.PrimitiveType.xsList, 14449833u, true, false);
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
     new XmlManagedMsg.Fdef("queryEntities", XmlManagedMsg.PrimitiveType.xsList, 14449833u, true, false)};
        }

        /// <summary>
        /// Rebuilds the XmlElement, List and IMWSDataMember attributes of queryEntities as new
        /// objects. Anything else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((fieldId % 10) != 3)
                return null;
            if (fieldId == 14449833)
            {

                return attributeName switch
                {
                    XmlManagedMsg.AttributeEnum.XmlElement => new System.Xml.Serialization.XmlElementAttribute("queryEntities")
                    {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                    },
                    XmlManagedMsg.AttributeEnum.List => new XmlManagedMsg.ListAttribute("TorlaTiaMsg.AlertRuleQueryEntityDetails"),
                    XmlManagedMsg.AttributeEnum.IMWSDataMember => new XmlManagedMsg.IMWSDataMember(),
                    _ => null,
                };
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

            return attributeName switch
            {
                XmlManagedMsg.AttributeEnum.Serializable => new System.SerializableAttribute(),
                XmlManagedMsg.AttributeEnum.XmlRoot => new System.Xml.Serialization.XmlRootAttribute("TorlaTia_AlertRulesDetailsList")
                {
                    Namespace = "",
                    IsNullable = false
                },
                XmlManagedMsg.AttributeEnum.IMWSDataContract => new XmlManagedMsg.IMWSDataContract(),
                _ => null,
            };
        }

    }
}
