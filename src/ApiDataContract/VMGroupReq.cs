/*
 * Wraps a single VMGroupInfo as a request message, using the same property-plus-flag pattern and
 * id-keyed accessors as the other messages in this namespace. The only id, 12068566, ends in 6, so
 * every lookup has just case 6. A name other than vmGroupInfo yields 0 and falls through to false
 * or null. getFieldValue hands back a new empty VMGroupInfo when the member is null, and
 * setFieldValue stores through the property, which raises the flag.
 */
#pragma warning disable 1591

namespace ApiDataContract {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("Api_VMGroupReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
#line 2 "VMGroupReq.cs"
    public class VMGroupReq : CSMessageBase {
        
#line default
#line hidden
        private VMGroupInfo vmGroupInfoField;

        /// <summary>
        /// Raised by the setter, even when null is assigned, and never cleared in this class.
        /// </summary>
        public bool vmGroupInfoFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMGroupInfo vmGroupInfo {
            get {
                return this.vmGroupInfoField;
            }
            set {
                this.vmGroupInfoField = value;
                this.vmGroupInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards any assignment; the flag changes only through the vmGroupInfo
        /// setter.
        /// </summary>
        public bool isvmGroupInfoSet {
            get {
                return this.vmGroupInfoFieldSpecified;
            }
            set {
            }
        }

        //***************************************************
        //                  METHODS
        //***************************************************
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMGroupReq", "ApiDataContract", 1984564598);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 6:
                if (fieldId == 12068566) {
                    // A null member yields a new VMGroupInfo with false; this test runs before the
                    // flag is read.
                    if (this.vmGroupInfo == null) {
                        fieldValue = new VMGroupInfo();
                        return false;
                    }
                    fieldValue = this.vmGroupInfo;
                    return this.vmGroupInfoFieldSpecified;
                } else return false;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 6:
                if (fieldId == 12068566) {
                    // A value that is not a VMGroupInfo throws InvalidCastException. Null is
                    // stored and still marks the field as set.
                    this.vmGroupInfo = (VMGroupInfo)fieldValue;
                }
                break;
            }
        }
        
        /// <summary>
        /// Empty because vmGroupInfo is a single message here, not a list. VMGroupResp returns a
        /// new element for the same id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "vmGroupInfo": return 12068566;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 6:
                if (fieldId == 12068566) { //vmGroupInfo
                    // The first boolean is false for this single value; VMGroupResp passes true
                    // for its list under the same id.
                    return new XmlManagedMsg.Fdef("vmGroupInfo", XmlManagedMsg.PrimitiveType.Msg, 12068566, false, false);
                }
                return null;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {  
                    new XmlManagedMsg.Fdef("vmGroupInfo", XmlManagedMsg.PrimitiveType.Msg, 12068566, false, false)};
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 6:
                if (fieldId == 12068566) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: //XmlElementAttribute
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: //DataMemberAttribute
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    
                }
                return null;                
            }
            return null;
        }
        
        /// <summary>
        /// Returns the class attributes as new objects with the root name declared on the class;
        /// kinds not listed return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: //SerializableAttribute
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: //XmlRootAttribute
                return new System.Xml.Serialization.XmlRootAttribute("Api_VMGroupReq") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: //DataContractAttribute
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        //************************************************** 
    }

}

#pragma warning restore 1591
