/*
 * Carries a string vmGuid and an int replicationId as a CSMessageBase message with root element
 * TMMsg_VSASelectiveVMInfo. Each property setter stores the value and raises a paired Specified
 * flag, so an unassigned null or 0 can be told apart from an explicit one. getNameToFieldId maps
 * the two names to fixed ids. The other id-based methods dispatch on each id's last decimal digit
 * and then compare it exactly.
 */
namespace ValroRen {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_VSASelectiveVMInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VSASelectiveVMInfo : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; assigning null still marks it as specified through the property.
        /// </summary>
        private string vmGuidField;

        /// <summary>
        /// Public and never cleared by the setter; direct writes change what getFieldValue and
        /// isvmGuidSet report.
        /// </summary>
        public bool vmGuidFieldSpecified;
        
        /// <summary>
        /// Reads as 0 until assigned; replicationIdFieldSpecified tells that default apart from an
        /// explicit 0.
        /// </summary>
        private int replicationIdField;

        public bool replicationIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmGuid {
            get {
                return this.vmGuidField;
            }
            // Any value, null included, counts as assigned.
            set {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes the specified flag; the empty setter discards its argument.
        /// </summary>
        public bool isvmGuidSet { 
            get{ return this.vmGuidFieldSpecified;} 
            set { } 
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int replicationId {
            get {
                return this.replicationIdField;
            }
            set {
                this.replicationIdField = value;
                this.replicationIdFieldSpecified = true;
            }
        }
        public bool isreplicationIdSet { 
            get{ return this.replicationIdFieldSpecified;} 
            set { } 
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VSASelectiveVMInfo","ValroRen",212462493);
        }
        
        /// <summary>
        /// Dispatches on the last digit: 13192711 % 10 = 1 selects replicationId, and 8250848 % 10
        /// = 8 selects vmGuid. The matched value goes into fieldValue, and the Specified flag is
        /// returned. An unassigned vmGuid yields null in fieldValue with a false return. Unknown
        /// ids leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 1:
                if((fieldId == 13192711)) { 
                     fieldValue = replicationId;
                     return this.replicationIdFieldSpecified;
                }
                return false;
            case 8:
                if((fieldId == 8250848)) { 
                     fieldValue = vmGuid;
                     return this.vmGuidFieldSpecified;
                }
                return false;
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the properties, so the Specified flags rise too. The int cast unboxes, so
        /// null or a boxed long throws at runtime. The string cast lets null through, which stores
        /// null and still marks vmGuid as specified. A non-string value throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
           switch (fieldId%10) {
            case 1:
                if((fieldId == 13192711)) { 
                     this.replicationId = ((int)(fieldValue));
                }
                break;
            case 8:
                if((fieldId == 8250848)) { 
                     this.vmGuid = ((string)(fieldValue));
                }
                break;
            }
        }
        
        /// <summary>
        /// Returns null for every id; both fields are primitive attributes.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
	
        /// <summary>
        /// Uses exact, case-sensitive comparisons; any other name gives 0, which matches no case
        /// elsewhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
	
               if(fieldName == "vmGuid") return 8250848;
               if(fieldName == "replicationId") return 13192711;

            return 0;
        }
        
        /// <summary>
        /// replicationId is described as PrimitiveInt and vmGuid as PrimitiveString. Unknown ids
        /// return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 1:
                if((fieldId == 13192711)) { 
                     return new XmlManagedMsg.Fdef("replicationId",XmlManagedMsg.PrimitiveType.PrimitiveInt,13192711,false,false);
                }
                return null;
            case 8:
                if((fieldId == 8250848)) { 
                     return new XmlManagedMsg.Fdef("vmGuid",XmlManagedMsg.PrimitiveType.PrimitiveString,8250848,false,false);
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Lists the fields in declaration order, vmGuid first, as fresh descriptors matching
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("vmGuid",XmlManagedMsg.PrimitiveType.PrimitiveString,8250848,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("replicationId",XmlManagedMsg.PrimitiveType.PrimitiveInt,13192711,false,false));
            return fieldList;
        }
        
        /// <summary>
        /// Both fields answer only XmlAttribute and DataMemberAttr, the latter as IMWSDataMember;
        /// other kinds or ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 1:
                if((fieldId == 13192711)) { 
                     switch(attributeName) {
                     case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.DataMemberAttr: return new XmlManagedMsg.IMWSDataMember();
                     default: return null;
                     }
                }
                break;
            case 8:
                if((fieldId == 8250848)) { 
                     switch(attributeName) {
                     case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.DataMemberAttr: return new XmlManagedMsg.IMWSDataMember();
                     default: return null;
                     }
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class attributes, with XmlRoot rebuilt from the declared name, empty
        /// namespace and non-nullable setting.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttr: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_VSASelectiveVMInfo") {
	   Namespace="", IsNullable = false  };
            case XmlManagedMsg.AttributeEnum.DataContractAttr: return new XmlManagedMsg.IMWSDataContract();
            default: return null;
            }
        }
    }
}
