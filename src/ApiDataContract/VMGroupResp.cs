/*
 * Returns VM group data as a list of VMGroupInfo named vmGroupInfo, under the same id 12068566
 * that VMGroupReq uses for its single member. Assigning the list raises its Specified flag, and
 * the id-keyed methods read and write through that property. Because the member is a list,
 * getElementInstance supplies new VMGroupInfo objects to fill it and getFieldDef marks it as a
 * list. getFieldAttribute adds a ListAttribute alongside the XML element and data-member
 * attributes.
 */
#pragma warning disable 1591

namespace ApiDataContract {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("Api_VMGroupResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
#line 2 "VMGroupResp.cs"
    public class VMGroupResp : CSMessageBase {
        
#line default
#line hidden
        /// <summary>
        /// The setter keeps the list reference it is given, so items added to that list afterwards
        /// appear here.
        /// </summary>
        private System.Collections.Generic.List<VMGroupInfo> vmGroupInfoField;

        public bool vmGroupInfoFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("vmGroupInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.VMGroupInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VMGroupInfo> vmGroupInfo {
            get {
                return this.vmGroupInfoField;
            }
            set {
                this.vmGroupInfoField = value;
                this.vmGroupInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments; only the vmGroupInfo setter raises the flag.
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
            return new XmlManagedMsg.Cdef("VMGroupResp", "ApiDataContract", 1995940344);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 12068566 % 10 is 6, the only bucket, so every other id returns false.
            switch (fieldId % 10) {
            case 6:
                if (fieldId == 12068566) {
                    // A null list produces a new empty list and false, so callers can iterate the
                    // result without a null check.
                    if (this.vmGroupInfo == null) {
                        fieldValue = new System.Collections.Generic.List<VMGroupInfo>();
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
                    // The cast needs a List of VMGroupInfo exactly; an array or other collection
                    // type throws InvalidCastException.
                    this.vmGroupInfo = (System.Collections.Generic.List<VMGroupInfo>)fieldValue;
                }
                break;
            }
        }
        
        /// <summary>
        /// Returns a new blank VMGroupInfo on each call for the list id, giving the caller one
        /// element to fill and add; any other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 6:
                if (fieldId == 12068566) { //vmGroupInfo
                    return new VMGroupInfo();
                }
                return null;                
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
                    // The first boolean is true here, matching the list type, as it is for entity
                    // in UpdateProxyInfoReq.
                    return new XmlManagedMsg.Fdef("vmGroupInfo", XmlManagedMsg.PrimitiveType.Msg, 12068566, true, false);
                }
                return null;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {  
                    new XmlManagedMsg.Fdef("vmGroupInfo", XmlManagedMsg.PrimitiveType.Msg, 12068566, true, false)};
        }
        
        /// <summary>
        /// For the list id, answers XmlElementAttribute with the explicit element name,
        /// ListAttribute and IMWSDataMember; any other kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 6:
                if (fieldId == 12068566) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: //XmlElementAttribute
                        return new System.Xml.Serialization.XmlElementAttribute("vmGroupInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute: //ListAttribute
                        return new XmlManagedMsg.ListAttribute("ApiMsg.VMGroupInfo");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: //DataMemberAttribute
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    
                }
                return null;                
            }
            return null;
        }
        
        /// <summary>
        /// Returns the class-level attributes as new instances, with root name Api_VMGroupResp;
        /// unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: //SerializableAttribute
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: //XmlRootAttribute
                return new System.Xml.Serialization.XmlRootAttribute("Api_VMGroupResp") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: //DataContractAttribute
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        //************************************************** 
    }

}

#pragma warning restore 1591
