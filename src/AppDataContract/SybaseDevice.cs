/*
 * Describes one device with a ulong id, two long sizes and two names, all written as XML
 * attributes. The fields can be reached through typed properties or by numeric id through the
 * message framework. Each setter raises its own Specified flag, and getFieldValue returns that
 * flag with the boxed value so that zero or null can be told apart from an unset field. Lookups
 * branch on the id's last decimal digit, and two ids that share a digit are compared in turn. No
 * field is a list, so getElementInstance always returns null.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppDataContract {
    [Serializable()]
    [XmlRoot("App_SybaseDevice", Namespace="", IsNullable=false)]
    [DataContract()]
    public class SybaseDevice : CSMessageBase {
        
        /// <summary>
        /// Unsigned 64-bit, so it cannot hold a negative id. Its value is 0 until set.
        /// </summary>
        private ulong devIdField;
        
        /// <summary>
        /// Becomes true once the devId setter runs. The field is public, so other code can also set
        /// or clear it directly.
        /// </summary>
        public bool devIdFieldSpecified;
        
        /// <summary>
        /// Signed 64-bit, defaulting to 0. Only vSizeFieldSpecified tells an explicit 0 from an
        /// unset size.
        /// </summary>
        private long vSizeField;
        
        public bool vSizeFieldSpecified;
        
        /// <summary>
        /// Null until assigned. A string set to null still counts as specified.
        /// </summary>
        private string phyNameField;
        
        public bool phyNameFieldSpecified;
        
        private string logNameField;

        public bool logNameFieldSpecified;

        /// <summary>
        /// A second long size field, distinct from vSize. Its own flag tracks whether it was set.
        /// </summary>
        private long sizeField;

        public bool sizeFieldSpecified;

        [XmlAttribute()]
        [DataMember()]
        public ulong devId { 
            get { 
                return this.devIdField;
            } 
            // Every setter in this class also raises its field's flag, so writing through the
            // property is what makes getFieldValue report true.
            set { 
                this.devIdField = value;
                devIdFieldSpecified = true;
            } 
        }

        /// <summary>
        /// The setter ignores its value; the flag changes only through devId or the public field.
        /// </summary>
        public bool isdevIdSet { 
            get { 
                return this.devIdFieldSpecified;
            } 
            set { 
            } 
        }
        
        [XmlAttribute()]
        [DataMember()]
        public long vSize { 
            get { 
                return this.vSizeField;
            } 
            set { 
                this.vSizeField = value;
                vSizeFieldSpecified = true;
            } 
        }

        public bool isvSizeSet { 
            get { 
                return this.vSizeFieldSpecified;
            } 
            set { 
            } 
        }
        
        [XmlAttribute()]
        [DataMember()]
        public string phyName {
            get {
                return this.phyNameField;
            } 
            set { 
                this.phyNameField = value;
                phyNameFieldSpecified = true;
            } 
        }

        public bool isphyNameSet { 
            get { 
                return this.phyNameFieldSpecified;
            } 
            set { 
            } 
        }
        
        [XmlAttribute()]
        [DataMember()]
        public string logName {
            get {
                return this.logNameField;
            } 
            set { 
                this.logNameField = value;
                logNameFieldSpecified = true;
            } 
        }

        public bool islogNameSet { 
            get { 
                return this.logNameFieldSpecified;
            } 
            set { 
            } 
        }
        
        [XmlAttribute()]
        [DataMember()]
        public long size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
                sizeFieldSpecified = true;
            }
        }

        public bool issizeSet { 
            get { 
                return this.sizeFieldSpecified;
            } 
            set { 
            } 
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            Cdef RetVal = new Cdef("SybaseDevice", "AppDataContract", 512297869);
            return RetVal;
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For example, id 3530753: 3530753 % 10 is 3, which enters the shared case. It fails
            // the 10889623 compare, matches the second compare, and returns the boxed size with
            // sizeFieldSpecified. An unknown id, or one with a matching digit but no exact match,
            // returns false.
            switch((fieldId % 10))
            {
            case 2:
                if ((fieldId == 11590672))
                {
                    // Numeric fields are boxed into the object slot, so an unset field comes back
                    // as boxed 0 with false rather than as null.
                    fieldValue = this.devId;
                    return this.devIdFieldSpecified;
                }
                break;
            // Both long fields end in 3 (10889623 and 3530753), so this case holds two exact
            // compares.
            case 3:
                if ((fieldId == 10889623))
                {
                    fieldValue = this.vSize;
                    return this.vSizeFieldSpecified;
                }
                if ((fieldId == 3530753))
                {
                    fieldValue = this.size;
                    return this.sizeFieldSpecified;
                }
                break;
            case 4:
                if ((fieldId == 16775084))
                {
                    fieldValue = this.phyName;
                    return this.phyNameFieldSpecified;
                }
                break;
            case 9:
                if ((fieldId == 5984239))
                {
                    fieldValue = this.logName;
                    return this.logNameFieldSpecified;
                }
                break;
            }
            return false;
        }
        
        /// <summary>
        /// Unboxing needs the exact boxed type. devId accepts only a boxed ulong, so a boxed long
        /// or int throws InvalidCastException, and null throws NullReferenceException. The string
        /// fields accept null. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch((fieldId % 10))
            {
            case 2:
                if ((fieldId == 11590672))
                {
                    this.devId = ((ulong)(fieldValue));
                    return;
                }
                break;
            case 3:
                if ((fieldId == 10889623))
                {
                    // Both vSize and size unbox to long; a boxed int throws even though its value
                    // would fit.
                    this.vSize = ((long)(fieldValue));
                    return;
                }
                if ((fieldId == 3530753))
                {
                    this.size = ((long)(fieldValue));
                    return;
                }
                break;
            case 4:
                if ((fieldId == 16775084))
                {
                    this.phyName = ((string)(fieldValue));
                    return;
                }
                break;
            case 9:
                if ((fieldId == 5984239))
                {
                    this.logName = ((string)(fieldValue));
                    return;
                }
                break;
            }
            return;
        }
        
        /// <summary>
        /// No field is a collection, so the empty switch makes every id return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches names exactly and with case. A null or unknown name gives 0, which matches no
        /// case in the id lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "devId":
                    return 11590672;
                case "vSize":
                    return 10889623;
                case "phyName":
                    return 16775084;
                case "logName":
                    return 5984239;
                case "size":
                    return 3530753;
                default:
                    return 0;
            }
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            // The primitive type in each descriptor follows the field's C# type: ULONG for devId,
            // LONG for both sizes, STRING for the names. All pass false as the last argument.
            switch((fieldId % 10)) {
            case 2:
                if ((fieldId == 11590672))
                {
                    return new Fdef("devId", XmlManagedMsg.PrimitiveType.ULONG, 11590672, false);
                }
                break;
            case 3:
                if ((fieldId == 10889623))
                {
                    return new Fdef("vSize", XmlManagedMsg.PrimitiveType.LONG, 10889623, false);
                }
                if ((fieldId == 3530753))
                {
                    return new Fdef("size", XmlManagedMsg.PrimitiveType.LONG, 3530753, false);
                }
                break;
            case 4:
                if ((fieldId == 16775084))
                {
                    return new Fdef("phyName", XmlManagedMsg.PrimitiveType.STRING, 16775084, false);
                }
                break;
            case 9:
                if ((fieldId == 5984239))
                {
                    return new Fdef("logName", XmlManagedMsg.PrimitiveType.STRING, 5984239, false);
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on every call, in declaration order, not in id-digit order. It matches
        /// what getFieldDef returns per id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> retList = new List<XmlManagedMsg.Fdef>();
            retList.Add(new Fdef("devId", XmlManagedMsg.PrimitiveType.ULONG, 11590672, false));
            retList.Add(new Fdef("vSize", XmlManagedMsg.PrimitiveType.LONG, 10889623, false));
            retList.Add(new Fdef("phyName", XmlManagedMsg.PrimitiveType.STRING, 16775084, false));
            retList.Add(new Fdef("logName", XmlManagedMsg.PrimitiveType.STRING, 5984239, false));
            retList.Add(new Fdef("size", XmlManagedMsg.PrimitiveType.LONG, 3530753, false));
            return retList;
        }
        
        /// <summary>
        /// Every field here carries only XmlAttribute and DataMember, so each branch answers those
        /// two kinds and returns null for all others. The two long fields again share digit 3.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch((fieldId % 10)) {
            case 2:
                if ((fieldId == 11590672))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.mXmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default: 
                            return null;
                    }
                }
                break;
            case 3:
                if ((fieldId == 10889623))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.mXmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default: 
                            return null;
                    }
                }
                if ((fieldId == 3530753))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.mXmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default: 
                            return null;
                    }
                }
                break;
            case 4:
                if ((fieldId == 16775084))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.mXmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default: 
                            return null;
                    }
                }
                break;
            case 9:
                if ((fieldId == 5984239))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.mXmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default: 
                            return null;
                    }
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the three attributes on the class; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.mSerializable:
                    return new SerializableAttribute();
                case AttributeEnum.mXmlRoot:
                    return new XmlRootAttribute("App_SybaseDevice") {Namespace="",IsNullable=false};
                case AttributeEnum.mDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
