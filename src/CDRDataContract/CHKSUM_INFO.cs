/*
 * Holds a checksum record of three optional values: a signed offset, a string checksum and an
 * unsigned length. Each value is exposed both as an XML-attribute property and through a numeric
 * field id for the overridden base-class methods. Every property setter raises a matching public
 * flag, and getFieldValue returns that flag, so a caller can tell an assigned value from a
 * default. getNameToFieldId, getFieldDef and getAllFields hand out the same three ids, so a caller
 * can go from a name to an id to a value or definition.
 */
namespace CDRDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CDR_CHKSUM_INFO", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CHKSUM_INFO : CSMessageBase
    {
        /// <summary>
        /// Each value field has a public flag beside it. The flag starts false and turns true only
        /// through the property setter or a direct write to the public field; nothing here sets it
        /// back to false.
        /// </summary>
        private long offsetField;
        public bool offsetFieldSpecified;
   
        private string CheckSumField;
        public bool CheckSumFieldSpecified;

        private ulong lengthField;
        public bool lengthFieldSpecified;
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long offset
        {
            get
            {
				return offsetField;
            }
            set
            {
                // Raising the flag here means any assignment through the property counts as
                // specified, including one from setFieldValue, and even an assignment of 0.
                this.offsetField = value;
                this.offsetFieldSpecified = true;
            }
        }
        /// <summary>
        /// A flag that indicates whether the offset specified or not.
        /// </summary>
        public bool isoffsetSet
        {
            get { return offsetFieldSpecified; }
            // The empty setter discards whatever is assigned, so this flag changes only through
            // the offset setter or the public offsetFieldSpecified field.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CheckSum
        {
            get
            {
                return this.CheckSumField;
            }
            set
            {
                this.CheckSumField = value;
                this.CheckSumFieldSpecified = true;
            }
        }
        /// <summary>
        /// A flag that indicates whether the CheckSum specified or not.
        /// </summary>
        public bool isCheckSumSet
        {
            get { return CheckSumFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong length
        {
            get
            {
                return this.lengthField;
            }
            set
            {
                this.lengthField = value;
                this.lengthFieldSpecified = true;
            }
        }
        /// <summary>
        /// A flag that indicates whether the length specified or not.
        /// </summary>
        public bool islengthSet
        {
            get { return lengthFieldSpecified; }
            set { }
        }
        #region IXmlManaged Interface
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CHKSUM_INFO", "CDRDataContract", 184549382);
        }
 
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branches on the id's last decimal digit, then compares the full id; for example
            // 7686211 % 10 is 1, which leads to CheckSum. The value goes into fieldValue and the
            // flag is returned, so an unset field yields its default value with false.
            switch (fieldId % 10)
            {
                 case 1:
                    if (fieldId == 7686211) { fieldValue = CheckSum; return CheckSumFieldSpecified;}
                    else return false;
                case 2:
                    if (fieldId == 932582) { fieldValue = length; return lengthFieldSpecified;}
                    else return false;
                case 7:
                    if (fieldId == 3630227) { fieldValue = offset; return offsetFieldSpecified;}
                    else return false;
                default:
                    // Ids outside the three known ones return false and leave fieldValue as
                    // passed. This includes negative ids, whose remainder is negative.
                    return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit-then-id dispatch as getFieldValue and assigns through the
            // properties, so each write also raises that field's flag. Unknown ids are ignored
            // without error.
            switch (fieldId % 10)
            {
                 case 1:
                    if (fieldId == 7686211) { CheckSum = (string)fieldValue;}
                    break; 
                case 2:
                    // The cast unboxes, so fieldValue must be a boxed ulong exactly: a boxed int
                    // such as 5 throws InvalidCastException, and null throws
                    // NullReferenceException. The long cast for offset behaves the same way, while
                    // the string cast for CheckSum accepts null.
                    if (fieldId == 932582) { length = (ulong)fieldValue;}
                    break; 
                case 7:
                    if (fieldId == 3630227) { offset = (long)fieldValue;}
                    break; 
                default:
                    break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            // No field here is a list, so every id returns null.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        public override int getNameToFieldId(string fieldName)
        {
            // Matches names case-sensitively, so "checksum" does not find "CheckSum".
            switch (fieldName)
            {
                case "offset":
                    return 3630227;
                case "CheckSum":
                    return 7686211;
                case "length":
                    return 932582;
                default:
                    // 0 marks an unknown name; passed on to getFieldValue or getFieldDef, it
                    // reaches the default branch and gives false or null.
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new definition per call with the field name, primitive type and id; both
            // trailing flags are false for all three scalar fields.
            switch (fieldId % 10)
            {
                 case 1:
                    if (fieldId == 7686211) { return new XmlManagedMsg.Fdef("CheckSum", XmlManagedMsg.PrimitiveType.TYPE_string, 7686211, false, false); } 
                    else return null;
                case 2:
                    if (fieldId == 932582) { return new XmlManagedMsg.Fdef("length", XmlManagedMsg.PrimitiveType.TYPE_ulong, 932582, false, false); } 
                    else return null;
                case 7:
                    if (fieldId == 3630227) { return new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.TYPE_long, 3630227, false, false); } 
                    else return null;
                default:
                    return null;
            }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on every call, in declaration order: offset, CheckSum, length.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> FieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            FieldDefList.Add(new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.TYPE_long, 3630227, false, false));
            FieldDefList.Add(new XmlManagedMsg.Fdef("CheckSum", XmlManagedMsg.PrimitiveType.TYPE_string, 7686211, false, false));
            FieldDefList.Add(new XmlManagedMsg.Fdef("length", XmlManagedMsg.PrimitiveType.TYPE_ulong, 932582, false, false));
            return FieldDefList;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new instances of each property's attributes; all three fields answer
            // XmlAttributeAttribute and IMWSDataMember.
            switch (fieldId % 10)
            {
                 case 1:
                    if (fieldId == 7686211)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break; 
                        }
                    } 
                    break;
                case 2:
                    if (fieldId == 932582)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break; 
                        }
                    } 
                    break;
                case 7:
                    if (fieldId == 3630227)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break; 
                        }
                    } 
                    break;
                default:
                    break;
            }
            // Reached for unknown ids and for attribute kinds a field lacks, such as
            // XmlElementAttribute for CheckSum.
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new class-level attributes, with XmlRoot name CDR_CHKSUM_INFO, empty
            // namespace and IsNullable false as declared above; other kinds give null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CDR_CHKSUM_INFO") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: break; 
            }
            return null;
        }
        #endregion

    }
}
