/*
 * Holds one credential record as a message whose eight members each pair a backing field with a
 * public flag, and the flag turns true whenever the member's property setter runs. The members can
 * be reached in two ways: through the typed properties, or by integer id through getNameToFieldId,
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute. Each of those id methods first
 * narrows by fieldId % 10 and then matches the exact id. A caller usually maps a name to an id and
 * then reads or writes by that id, so the ids, names and descriptors repeated across these methods
 * must stay identical. getAllFields and getClassAttribute restate metadata that the C# attributes
 * already carry.
 */
namespace PrireVio
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The root name and empty namespace given here are repeated in getClassAttribute, so a change
    /// to one has to be made in the other too or the two descriptions of this message disagree.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_CyberResilienceCredentialDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CyberResilienceCredentialDetails : CSMessageBase
    {
        
        /// <summary>
        /// Until the setter runs this reads as the enum's default value, so only
        /// vendorTypeFieldSpecified or isvendorTypeSet can tell an unset member apart from a real
        /// default.
        /// </summary>
        private CloudVendorType vendorTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudVendorType vendorType
        {
            get
            {
                return this.vendorTypeField;
            }
            set
            {
                this.vendorTypeField = value;
                // Any assignment marks the member present, even one equal to the current value.
                // Nothing reached through the property ever clears the flag again.
                this.vendorTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This is a read-only view of the flag. The empty setter discards assignments, so writing
        /// false here does not unset the member; only writing vendorTypeFieldSpecified directly
        /// does that.
        /// </summary>
        public bool isvendorTypeSet
        {
            get
            {
                return this.vendorTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// This field is public and writable, so code can set or clear it without touching the
        /// value. getFieldValue returns whatever it holds as its presence result.
        /// </summary>
        public bool vendorTypeFieldSpecified;
        
        /// <summary>
        /// While the flag is false, configured reads false, which looks the same as an explicit
        /// false until configuredFieldSpecified is checked.
        /// </summary>
        private bool configuredField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool configured
        {
            get
            {
                return this.configuredField;
            }
            set
            {
                this.configuredField = value;
                this.configuredFieldSpecified = true;
            }
        }
        
        public bool isconfiguredSet
        {
            get
            {
                return this.configuredFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool configuredFieldSpecified;
        
        /// <summary>
        /// The value is stored as a 64-bit integer. setFieldValue unboxes it with (long), so
        /// passing a boxed int such as (object)5 for this id throws InvalidCastException instead of
        /// widening.
        /// </summary>
        private long lastSyncedAtField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long lastSyncedAt
        {
            get
            {
                return this.lastSyncedAtField;
            }
            set
            {
                this.lastSyncedAtField = value;
                this.lastSyncedAtFieldSpecified = true;
            }
        }
        
        public bool islastSyncedAtSet
        {
            get
            {
                return this.lastSyncedAtFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool lastSyncedAtFieldSpecified;
        
        /// <summary>
        /// Assigning null through the setter still turns the flag true, so a member marked set can
        /// still hold null here.
        /// </summary>
        private string nameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool nameFieldSpecified;
        
        /// <summary>
        /// This nested object is written as an element, not an attribute. When it is null,
        /// getFieldValue returns a new empty CommcellInfo together with false rather than returning
        /// null.
        /// </summary>
        private CommcellInfo commcellField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommcellInfo commcell
        {
            get
            {
                return this.commcellField;
            }
            set
            {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }
        
        public bool iscommcellSet
        {
            get
            {
                return this.commcellFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool commcellFieldSpecified;
        
        /// <summary>
        /// This is an element like commcell and gets the same null handling in getFieldValue,
        /// except that the placeholder is an IdName.
        /// </summary>
        private IdName companyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName company
        {
            get
            {
                return this.companyField;
            }
            set
            {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        
        public bool iscompanySet
        {
            get
            {
                return this.companyFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool companyFieldSpecified;
        
        /// <summary>
        /// The value reads as 0 while unset. setFieldValue unboxes it with (int), so a boxed long
        /// or short passed for this id throws InvalidCastException.
        /// </summary>
        private int idField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool idFieldSpecified;
        
        /// <summary>
        /// This is the second enum-typed attribute; getFieldDef gives it and vendorType the same
        /// Enum kind and trailing true flag.
        /// </summary>
        private ConnectionConfigType configTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ConnectionConfigType configType
        {
            get
            {
                return this.configTypeField;
            }
            set
            {
                this.configTypeField = value;
                this.configTypeFieldSpecified = true;
            }
        }
        
        public bool isconfigTypeSet
        {
            get
            {
                return this.configTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool configTypeFieldSpecified;
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed integer;
        /// nothing is cached.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CyberResilienceCredentialDetails","PrireVio",2028284705);
        }
        /// <summary>
        /// Writes the member into fieldValue and returns its presence flag, so true means the
        /// member was assigned, not that it holds a non-default value. For example, 12893955 % 10 =
        /// 5 picks the group that holds lastSyncedAt and id, and the inner switch then matches the
        /// id exactly. An id that is not listed, including 0 or a negative id whose remainder is
        /// negative, leaves fieldValue untouched and returns false.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                        // Value-type members are boxed into fieldValue, so the caller receives a
                        // copy, and changing it does not change this object.
                        case 10418750 : fieldValue = this.configured; return this.configuredFieldSpecified;
                        default: break;
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        // This branch never returns null. With no commcell it returns a throwaway
                        // CommcellInfo with false, and filling that object in does not attach it
                        // to this message.
                        case 1495662 : if(this.commcell == null){fieldValue = new CommcellInfo(); return false;}fieldValue = this.commcell; return this.commcellFieldSpecified;
                        default: break;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 12893955 : fieldValue = this.lastSyncedAt; return this.lastSyncedAtFieldSpecified;
                        case 3355 : fieldValue = this.id; return this.idFieldSpecified;
                        default: break;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 6472866 : fieldValue = this.vendorType; return this.vendorTypeFieldSpecified;
                        case 9442716 : fieldValue = this.configType; return this.configTypeFieldSpecified;
                        default: break;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 3373707 : fieldValue = this.name; return this.nameFieldSpecified;
                        // The fresh IdName is only a placeholder, exactly as with commcell;
                        // setFieldValue is needed to store a company.
                        case 10959997 : if(this.company == null){fieldValue = new IdName(); return false;}fieldValue = this.company; return this.companyFieldSpecified;
                        default: break;
                    }
                    break;
                default: break;
            }
            return false;
        }
        /// <summary>
        /// Assigns through the properties, so every call that matches an id also sets that member's
        /// Specified flag, even for null or default values. The casts are exact: a wrong type
        /// throws InvalidCastException, and null for a value-type member throws
        /// NullReferenceException. Ids that are not listed are ignored without error.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                        // The (bool) unboxing rejects a string such as "true" with
                        // InvalidCastException rather than parsing it.
                        case 10418750 : this.configured = (bool)fieldValue; break;
                        default: break;
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 1495662 : this.commcell = (CommcellInfo)fieldValue; break;
                        default: break;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 12893955 : this.lastSyncedAt = (long)fieldValue; break;
                        case 3355 : this.id = (int)fieldValue; break;
                        default: break;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 6472866 : this.vendorType = (CloudVendorType)fieldValue; break;
                        case 9442716 : this.configType = (ConnectionConfigType)fieldValue; break;
                        default: break;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 3373707 : this.name = (string)fieldValue; break;
                        case 10959997 : this.company = (IdName)fieldValue; break;
                        default: break;
                    }
                    break;
                default: break;
            }        
        }
        /// <summary>
        /// None of this class's members is a list, so no id maps to an element factory and every
        /// call returns null.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Matches the property names exactly and case-sensitively. An unknown name returns 0,
        /// which no switch in this class accepts, so a following getFieldValue returns false and
        /// setFieldValue does nothing.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "vendorType" : return 6472866;
                case "configured" : return 10418750;
                case "lastSyncedAt" : return 12893955;
                case "name" : return 3373707;
                case "commcell" : return 1495662;
                case "company" : return 10959997;
                case "id" : return 3355;
                case "configType" : return 9442716;
                default: break;
            }
            return 0;
        }
        /// <summary>
        /// Builds a fresh descriptor carrying the member's name, primitive kind and id as an
        /// unsigned value. Across these eight entries the last flag is true only for the two enum
        /// members and the fourth flag is always false. Unknown ids return null, so callers must
        /// check the result.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 10418750 : return new XmlManagedMsg.Fdef("configured", XmlManagedMsg.PrimitiveType.Bool, 10418750U, false, false);
                        default: break;
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 1495662 : return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.Object, 1495662U, false, false);
                        default: break;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 12893955 : return new XmlManagedMsg.Fdef("lastSyncedAt", XmlManagedMsg.PrimitiveType.Int64, 12893955U, false, false);
                        case 3355 : return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int32, 3355U, false, false);
                        default: break;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 6472866 : return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.Enum, 6472866U, false, true);
                        case 9442716 : return new XmlManagedMsg.Fdef("configType", XmlManagedMsg.PrimitiveType.Enum, 9442716U, false, true);
                        default: break;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 3373707 : return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707U, false, false);
                        case 10959997 : return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.Object, 10959997U, false, false);
                        default: break;
                    }
                    break;
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Lists the same eight descriptors as getFieldDef, but puts the attribute members first
        /// and the two element members last rather than following declaration order. Any edit to a
        /// name, id or kind has to be repeated here.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.Enum, 6472866U, false, true),new XmlManagedMsg.Fdef("configured", XmlManagedMsg.PrimitiveType.Bool, 10418750U, false, false),new XmlManagedMsg.Fdef("lastSyncedAt", XmlManagedMsg.PrimitiveType.Int64, 12893955U, false, false),new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707U, false, false),new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int32, 3355U, false, false),new XmlManagedMsg.Fdef("configType", XmlManagedMsg.PrimitiveType.Enum, 9442716U, false, true),new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.Object, 1495662U, false, false),new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.Object, 10959997U, false, false)};
        }

        /// <summary>
        /// Rebuilds the attributes each member carries: XmlAttribute for the scalar members, an
        /// unqualified XmlElement for commcell and company, and IMWSDataMember in the place of
        /// DataMember. Asking for a kind a member does not carry, such as XmlElement on name,
        /// returns null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 10418750:
                           switch(attributeName)
                           {
                               case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                               case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                               default: break;}
                           break;
                        default: break;
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 1495662:
                           switch(attributeName)
                           {
                               case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                               case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                               default: break;}
                           break;
                        default: break;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 12893955:
                           switch(attributeName)
                           {
                               case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                               case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                               default: break;}
                           break;
                        case 3355:
                           switch(attributeName)
                           {
                               case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                               case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                               default: break;}
                           break;
                        default: break;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 6472866:
                           switch(attributeName)
                           {
                               case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                               case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                               default: break;}
                           break;
                        case 9442716:
                           switch(attributeName)
                           {
                               case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                               case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                               default: break;}
                           break;
                        default: break;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 3373707:
                           switch(attributeName)
                           {
                               case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                               case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                               default: break;}
                           break;
                        case 10959997:
                           switch(attributeName)
                           {
                               case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                               case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                               default: break;}
                           break;
                        default: break;
                    }
                    break;
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the three class attributes, with IMWSDataContract in the place of DataContract;
        /// any other kind returns null.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
                  switch(attributeName)
                  {
                       case XmlManagedMsg.AttributeEnum.Serializable : return new System.SerializableAttribute();
                       case XmlManagedMsg.AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CyberResilienceCredentialDetails"){Namespace="", IsNullable=false};
                       case XmlManagedMsg.AttributeEnum.IMWSDataContract : return new XmlManagedMsg.IMWSDataContract();
                        default: break;
                  }
                  return null;
        }
    }
}
