/*
 * Exposes three XML-attribute values through the field-id protocol of CSMessageBase. A caller
 * turns a property name into an id with getNameToFieldId and passes that id to getFieldValue,
 * setFieldValue, getFieldDef or getFieldAttribute. Each of those picks a case by the id's last
 * digit and then checks the exact id. The data property setters raise matching Specified flags,
 * and getFieldValue returns the flag, so a value counts as present only once something has
 * assigned it. getAllFields lists the same names and ids, while getClassDef and getClassAttribute
 * describe the class itself.
 */
using System.Runtime.Serialization;

namespace ElleRix
{
    /// <summary>
    /// Data mover status record: an integer renrilioId, a name and an integer status.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NASDataMover", Namespace="", IsNullable=false)]
    [DataContract]
    public class NASDataMover : CSMessageBase
    {
        /// <summary>
        /// Writing this field directly, rather than through renrilioId, leaves
        /// renrilioIdFieldSpecified false, so getFieldValue would still report the value as absent.
        /// </summary>
        private int renrilioIdField;
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public int renrilioId { get { return renrilioIdField; } set { renrilioIdField = value; renrilioIdFieldSpecified = true; } }
        /// <summary>
        /// Set only by the renrilioId setter, so an explicit zero is told apart from the default.
        /// </summary>
        public bool renrilioIdFieldSpecified;
        /// <summary>
        /// Reports renrilioIdFieldSpecified under the name isemcIdSet. The empty setter discards
        /// whatever is assigned, so only the renrilioId setter or a direct write to the public flag
        /// changes the result.
        /// </summary>
        public bool isemcIdSet { get { return renrilioIdFieldSpecified; } set {; } }

        private string dataMoverNameField;
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public string dataMoverName { get { return dataMoverNameField; } set { dataMoverNameField = value; dataMoverNameFieldSpecified = true; } }
        /// <summary>
        /// False on a new object; assigning dataMoverName sets it true even when the assigned
        /// string is null.
        /// </summary>
        public bool dataMoverNameFieldSpecified;
        public bool isdataMoverNameSet { get { return dataMoverNameFieldSpecified; } set {; } }

        private int statusField;
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public int status { get { return statusField; } set { statusField = value; statusFieldSpecified = true; } }
        public bool statusFieldSpecified;
        public bool isstatusSet { get { return statusFieldSpecified; } set {; } }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class id passed here differs from those used by NASVFilerSummary and the page
            // request and response classes.
            return new XmlManagedMsg.Cdef("NASDataMover", "ElleRix", 268435688);
        }
        /// <summary>
        /// For a known id, copies the value into fieldValue and returns its Specified flag. The
        /// copy happens even when the flag is false, so the caller then gets 0 or null together
        /// with false. An unknown id leaves fieldValue as passed and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last digit: 2 renrilioId, 4 status, 8 dataMoverName.
            switch(fieldId % 10)
            {
                case 2:
                    // The bucket only narrows the search: another id ending in 2, such as 102,
                    // reaches this case but fails the exact compare and ends at return false.
                    if(fieldId==12734262)
                    {
                        fieldValue=renrilioId;
                        return this.renrilioIdFieldSpecified;
                    }
                    break;
                case 4:
                    if(fieldId==13488114)
                    {
                        fieldValue=status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 8:
                    if(fieldId==988258)
                    {
                        fieldValue=dataMoverName;
                        return this.dataMoverNameFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Unboxing casts need exactly int for renrilioId and status and a string for dataMoverName;
        /// unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if(fieldId==12734262)
                    {
                        // Assigning through the property sets renrilioIdFieldSpecified, so a later
                        // getFieldValue with this id returns true.
                        renrilioId=(int)fieldValue;
                        break;
                    }
                    break;
                case 4:
                    if(fieldId==13488114)
                    {
                        status=(int)fieldValue;
                        break;
                    }
                    break;
                case 8:
                    if(fieldId==988258)
                    {
                        // A null fieldValue passes this cast and still marks dataMoverName as
                        // specified.
                        dataMoverName=(string)fieldValue;
                        break;
                    }
                    break;
            }
        }
        /// <summary>
        /// None of the three fields is a list, so there is no element type to create and every id
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return  null;
        }

        /// <summary>
        /// Case-sensitive match on the property name. An unknown name, or another casing such as
        /// "Status", gives 0, which matches no case in the id-based methods here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "renrilioId":
                    return 12734262;
                case "dataMoverName":
                    return 988258;
                case "status":
                    return 13488114;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on each call with the same name, type tag and id as the matching
        /// getAllFields entry: INT for the two int fields and STRING for dataMoverName. Unknown ids
        /// give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if(fieldId==12734262)
                    {
                        return new XmlManagedMsg.Fdef("renrilioId", XmlManagedMsg.PrimitiveType.INT, 12734262, false, false);
                    }
                    break;
                case 4:
                    if(fieldId==13488114)
                    {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INT, 13488114, false, false);
                    }
                    break;
                case 8:
                    if(fieldId==988258)
                    {
                        return new XmlManagedMsg.Fdef("dataMoverName", XmlManagedMsg.PrimitiveType.STRING, 988258, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, in declaration order, so a caller can change it without
        /// affecting the next result.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() 
            {
                new XmlManagedMsg.Fdef("renrilioId", XmlManagedMsg.PrimitiveType.INT, 12734262, false, false),
                new XmlManagedMsg.Fdef("dataMoverName", XmlManagedMsg.PrimitiveType.STRING, 988258, false, false),
                new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INT, 13488114, false, false)
            };
        }

        /// <summary>
        /// Returns XmlAttributeAttribute or IMWSDataMember for each of the three ids, matching the
        /// property attributes. Any other attributeName leaves the inner switch, hits the break and
        /// returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if(fieldId==12734262)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttrAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 4:
                    if(fieldId==13488114)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttrAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 8:
                    if(fieldId==988258)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttrAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers the three class-level queries, returning IMWSDataContract for
        /// dataContractAttribute rather than the DataContractAttribute on the declaration. Any
        /// other value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NASDataMover"){Namespace="", IsNullable=false};
            }
                case XmlManagedMsg.AttributeEnum.dataContractAttribute:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
}
