/*
 * Holds an integer id and a string friendlyName, reachable as serializable properties and through
 * the numeric ids 3355 and 8948182. Each setter raises its Specified flag, and getFieldValue
 * returns that flag, so an assigned 0 or empty string differs from an untouched default. The
 * id-based overrides sort 3355 into group 5 and 8948182 into group 2 by last decimal digit, then
 * compare exactly. The same two ids and names also appear in ReportCatTypeRowNode and
 * ReportAggregationCellNode.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;




namespace SRMReportsDataContract
{
    /// <summary>
    /// The root name and empty namespace are repeated in getClassAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_TemplateDefaultCategory", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    [Serializable]
    
    public class TemplateDefaultCategory : CSMessageBase
    {

        /// <summary>
        /// Defaults to 0, with idFieldSpecified false until assigned.
        /// </summary>
        private int idField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                // Raised on every assignment, 0 included.
                this.idFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag; the empty setter discards assignments.
        /// </summary>
        public Boolean isidSet { get { return (idFieldSpecified); } set { } }
        public bool idFieldSpecified;

        /// <summary>
        /// Starts empty, not null; assigning null still raises the flag.
        /// </summary>
        private string friendlyNameField = "";

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string friendlyName
        {
            get
            {
                return this.friendlyNameField;
            }
            set
            {
                this.friendlyNameField = value;
                this.friendlyNameFieldSpecified = true;
            }
        }

        public Boolean isfriendlyNameSet { get { return (friendlyNameFieldSpecified); } set { } }
        public bool friendlyNameFieldSpecified;
        
       
        public override Cdef getClassDef()
        {
            // Builds a new Cdef on each call; unchecked keeps the hexadecimal literal typed as
            // int.
            return new Cdef("TemplateDefaultCategory", "SRMReportsDataContract",unchecked((int)0x03000400));
        }
        
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // 8948182 % 10 = 2 reaches friendlyName and 3355 % 10 = 5 reaches id; other ids return
            // false and leave fieldValue unchanged.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 8948182)
                    {
                        // The value is handed back even when unset, so a new node gives "" here
                        // with a false return, and 0 for id.
                        fieldValue = friendlyName;
                        return friendlyNameFieldSpecified;
                    }

                    return false;
                    
                case 5:
                    if (fieldId == 3355)
                    {
                        fieldValue = id;
                        return idFieldSpecified;
                    }

                    return false;
                    
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Writes go through the properties, so flags are raised; unmatched ids are ignored.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 8948182)
                        this.friendlyName = (string)fieldValue;
                    break;

                    
                case 5:
                    // Unboxing throws for null or non-int input, while the friendlyName cast
                    // accepts null.
                    if (fieldId == 3355)
                        this.id = (int)fieldValue;
                    break;

                    
                default:
                    break;
            }
        }

         /// <summary>
         /// No field is a list, so every id gives null.
         /// </summary>
         public override System.Object getElementInstance(int fieldId)
        {
                        return null;
        }
        
        public override int getNameToFieldId(String fieldName)
        {
            // Case-sensitive lookup; unknown or null names give 0, which every id switch here
            // rejects.
            switch (fieldName)
            {
                case "id":
                    return 3355;
                    
                case "friendlyName":
                    return 8948182;
                    
                default:
                    return 0;
            }
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef for a known id and null otherwise.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 8948182)
                        return new Fdef("friendlyName", PrimitiveType.STRING, 8948182, false, false);

                    return null;
                    
                case 5:
                    if (fieldId == 3355)
                        return new Fdef("id", PrimitiveType.INTEGER, 3355, false, false);

                    return null;
                    
                default:
                    return null;
            }
        }



        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Builds a new list on each call, in declaration order.
            return new List<Fdef>
            {
                new Fdef("id", PrimitiveType.INTEGER, 3355, false, false),
                new Fdef("friendlyName", PrimitiveType.STRING, 8948182, false, false)
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)        {
            // Both fields answer only XmlAttribute and DataMember, with new instances; other kinds
            // or ids give null.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 8948182)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }

            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Answers three kinds; XmlRoot repeats the class attribute's name and empty namespace,
            // and the rest return null.
            switch (attributeName)
            {
                case AttributeEnum.DataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("SRMReports_TemplateDefaultCategory") { Namespace = "", IsNullable = false };

            }
            return null;
        }

        
    }

}
