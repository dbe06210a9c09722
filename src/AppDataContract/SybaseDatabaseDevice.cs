using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppDataContract {
    [Serializable()]
    [XmlRoot("App_SybaseDatabaseDevice", Namespace="", IsNullable=false)]
    [DataContract()]
    public class SybaseDatabaseDevice : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned. getFieldValue turns null into an empty list.
        /// </summary>
        private List<SybaseDevice> sybDevicesField;
        
        /// <summary>
        /// Becomes true once the sybDevices setter runs, even with null. The field is public, so
        /// other code can change it directly.
        /// </summary>
        public bool sybDevicesFieldSpecified;
        
        private SybaseDB dbItemField;

        public bool dbItemFieldSpecified;

        [XmlElement("sybDevices", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        [List("AppDataContract.SybaseDevice")]
        public List<SybaseDevice> sybDevices { 
            get { 
                return this.sybDevicesField;
            } 
            // Assigning null still marks the field as specified. getFieldValue tests for null
            // first and reports such a field as unset.
            set { 
                this.sybDevicesField = value;
                sybDevicesFieldSpecified = true;
            } 
        }

        /// <summary>
        /// The setter ignores its value; the flag follows only the sybDevices setter or the public
        /// field.
        /// </summary>
        public bool issybDevicesSet { 
            get { 
                return this.sybDevicesFieldSpecified;
            } 
            set { 
            } 
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public SybaseDB dbItem { 
            get { 
                return this.dbItemField;
            } 
            set { 
                this.dbItemField = value;
                dbItemFieldSpecified = true;
            } 
        }

        public bool isdbItemSet { 
            get { 
                return this.dbItemFieldSpecified;
            } 
            set { 
            } 
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            Cdef RetVal = new Cdef("SybaseDatabaseDevice", "AppDataContract", 517708264);
            return RetVal;
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Both ids end in 1 (12237441 % 10 and 2919601 % 10 are each 1), so they share one
            // case and are told apart by exact compares in turn. Any other id returns false.
            switch((fieldId % 10))
            {
            case 1:
                if ((fieldId == 12237441))
                {
                    // A null list comes back as a new empty list with false, so callers can
                    // iterate it but will not treat it as data.
                    if ((this.sybDevices == null)) {
                            fieldValue = new System.Collections.Generic.List<SybaseDevice>();
                            return false;
                    }
                    fieldValue = this.sybDevices;
                    return this.sybDevicesFieldSpecified;
                }
                if ((fieldId == 2919601))
                {
                    // A null dbItem comes back as a fresh SybaseDB with false.
                    if ((this.dbItem == null)) {
                            fieldValue = new SybaseDB();
                            return false;
                    }
                    fieldValue = this.dbItem;
                    return this.dbItemFieldSpecified;
                }
                break;
            }
            return false;
        }
        
        /// <summary>
        /// The value is stored through the property, which marks the field as specified. A value of
        /// the wrong type throws InvalidCastException, while null is stored. Unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch((fieldId % 10))
            {
            case 1:
                if ((fieldId == 12237441))
                {
                    this.sybDevices = ((System.Collections.Generic.List<SybaseDevice>)(fieldValue));
                    return;
                }
                if ((fieldId == 2919601))
                {
                    this.dbItem = ((SybaseDB)(fieldValue));
                    return;
                }
                break;
            }
            return;
        }
        
        /// <summary>
        /// Only the device list has elements. Its id returns a fresh SybaseDevice for the caller to
        /// fill and add, and every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch((fieldId % 10)) {
            case 1:
                if ((fieldId == 12237441))
                {
                    return new SybaseDevice();
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Matches names exactly and with case. A null or unknown name gives 0, whose last digit
        /// matches no case elsewhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sybDevices":
                    return 12237441;
                case "dbItem":
                    return 2919601;
                default:
                    return 0;
            }
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch((fieldId % 10)) {
            case 1:
                if ((fieldId == 12237441))
                {
                    // The last argument is true only for the list field; the dbItem descriptor
                    // passes false.
                    return new Fdef("sybDevices", XmlManagedMsg.PrimitiveType.LIST, 12237441, true);
                }
                if ((fieldId == 2919601))
                {
                    return new Fdef("dbItem", XmlManagedMsg.PrimitiveType.LIST, 2919601, false);
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on every call, in declaration order, matching getFieldDef one entry at
        /// a time.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> retList = new List<XmlManagedMsg.Fdef>();
            retList.Add(new Fdef("sybDevices", XmlManagedMsg.PrimitiveType.LIST, 12237441, true));
            retList.Add(new Fdef("dbItem", XmlManagedMsg.PrimitiveType.LIST, 2919601, false));
            return retList;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on the matching property. Only sybDevices answers
        /// mList, and kinds a property lacks return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch((fieldId % 10)) {
            case 1:
                if ((fieldId == 12237441))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.mXmlElement:
                            return new XmlElementAttribute("sybDevices") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.mList:
                            return new ListAttribute("AppMsg.SybaseDevice");
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default: 
                            return null;
                    }
                }
                if ((fieldId == 2919601))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.mXmlElement:
                            return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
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
                    return new XmlRootAttribute("App_SybaseDatabaseDevice") {Namespace="",IsNullable=false};
                case AttributeEnum.mDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
