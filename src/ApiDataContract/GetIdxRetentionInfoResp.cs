/*
 * Carries a response with three optional parts: a list of OneDriveIdxRetentionInfoResp, a list of
 * SharePointIdxRetentionInfoResp and one IdxRetentionInfoResp, each paired with a flag that its
 * property setter raises. The CSMessageBase overrides give a second, name-free way in:
 * getNameToFieldId turns a property name into a numeric id, getFieldDef and getAllFields describe
 * the fields, getFieldValue and setFieldValue read and write by id, getElementInstance makes empty
 * list items, and the attribute methods rebuild the declared attributes. Every id-based method
 * switches on id % 10 first and then compares the full id, so a field matches only when both
 * agree.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace ApiDataContract
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetIdxRetentionInfoResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetIdxRetentionInfoResp : CSMessageBase {
        
        /// <summary>
        /// Stays null until something is assigned; while null, getFieldValue reports it as a fresh
        /// empty list together with false.
        /// </summary>
        private System.Collections.Generic.List<OneDriveIdxRetentionInfoResp> oneDriveRetentionInfoRespField;
        
        /// <summary>
        /// Becomes true on any assignment through the property, null included, and nothing in this
        /// class sets it back to false; being a public field, outside code can still write it
        /// directly.
        /// </summary>
        public bool oneDriveRetentionInfoRespFieldSpecified;
        
        private System.Collections.Generic.List<SharePointIdxRetentionInfoResp> spRetentionInfoField;
        
        public bool spRetentionInfoFieldSpecified;
        
        /// <summary>
        /// A single object rather than a list, so getElementInstance has no branch for its id
        /// 8441247 and getFieldAttribute offers no ListAttribute for it.
        /// </summary>
        private IdxRetentionInfoResp idxRetentionInfoRespField;
        
        public bool idxRetentionInfoRespFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("oneDriveRetentionInfoResp", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiDataContract.OneDriveIdxRetentionInfoResp")]
        [DataMember]
        public System.Collections.Generic.List<OneDriveIdxRetentionInfoResp> oneDriveRetentionInfoResp {
            get {
                return this.oneDriveRetentionInfoRespField;
            }
            // Assigning null still raises the flag, but getFieldValue checks for null before
            // reading the flag, so it returns false in that case anyway.
            set {
                this.oneDriveRetentionInfoRespField = value;
                this.oneDriveRetentionInfoRespFieldSpecified = (true);
            }
        }
        
        /// <summary>
        /// The empty setter discards every assignment, so in practice this only reads the flag; the
        /// flag changes only through the property setter or the public field.
        /// </summary>
        public bool isoneDriveRetentionInfoRespSet {
            get {
                return this.oneDriveRetentionInfoRespFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("spRetentionInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiDataContract.SharePointIdxRetentionInfoResp")]
        [DataMember]
        public System.Collections.Generic.List<SharePointIdxRetentionInfoResp> spRetentionInfo {
            get {
                return this.spRetentionInfoField;
            }
            set {
                this.spRetentionInfoField = value;
                this.spRetentionInfoFieldSpecified = (true);
            }
        }
        
        /// <summary>
        /// Same pattern as isoneDriveRetentionInfoRespSet: reading mirrors
        /// spRetentionInfoFieldSpecified and writing has no effect.
        /// </summary>
        public bool isspRetentionInfoSet {
            get {
                return this.spRetentionInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdxRetentionInfoResp idxRetentionInfoResp {
            get {
                return this.idxRetentionInfoRespField;
            }
            set {
                this.idxRetentionInfoRespField = value;
                this.idxRetentionInfoRespFieldSpecified = (true);
            }
        }
        
        public bool isidxRetentionInfoRespSet {
            get {
                return this.idxRetentionInfoRespFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed numeric
        /// key.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetIdxRetentionInfoResp", "ApiDataContract", 1981374965);
        }
        /// <summary>
        /// Dispatches on the last decimal digit of the id and then on the full id; for example
        /// 12261775 % 10 is 5, selecting the spRetentionInfo branch, while another id ending in 5,
        /// such as 15, fails the equality test, breaks out and returns false with fieldValue left
        /// as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)  {
                case 4:  
                    if ((fieldId == 7932024)) {
                        // A null list yields a newly created empty list in fieldValue and false,
                        // so callers always receive a non-null object but can tell from the result
                        // that nothing was set.
                        if ((this.oneDriveRetentionInfoResp == null)) {
                            fieldValue = new System.Collections.Generic.List<OneDriveIdxRetentionInfoResp>();
                            return false;
                        }
                        fieldValue = this.oneDriveRetentionInfoResp;
                        // A non-null value comes back with its flag, which the setter made true
                        // unless the public field was later cleared directly.
                        return this.oneDriveRetentionInfoRespFieldSpecified;
                    }
                    break;
                case 5:  
                    if ((fieldId == 12261775)) {
                        if ((this.spRetentionInfo == null)) {
                            fieldValue = new System.Collections.Generic.List<SharePointIdxRetentionInfoResp>();
                            return false;
                        }
                        fieldValue = this.spRetentionInfo;
                        return this.spRetentionInfoFieldSpecified;
                    }
                    break;
                case 7:  
                    if ((fieldId == 8441247)) {
                        // The single object follows the same rule: null gives a
                        // default-constructed IdxRetentionInfoResp and false.
                        if ((this.idxRetentionInfoResp == null)) {
                            fieldValue = new IdxRetentionInfoResp();
                            return false;
                        }
                        fieldValue = this.idxRetentionInfoResp;
                        return this.idxRetentionInfoRespFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Writes through the properties, so each recognised id also raises the matching flag; an
        /// unrecognised id is ignored silently, null is stored and flagged as set, and a value of
        /// the wrong type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)  {
                case 4:  
                    if ((fieldId == 7932024)) {
                        this.oneDriveRetentionInfoResp = ((System.Collections.Generic.List<OneDriveIdxRetentionInfoResp>)(fieldValue));
                    }
                    break;
                case 5:  
                    if ((fieldId == 12261775)) {
                        this.spRetentionInfo = ((System.Collections.Generic.List<SharePointIdxRetentionInfoResp>)(fieldValue));
                    }
                    break;
                case 7:  
                    if ((fieldId == 8441247)) {
                        this.idxRetentionInfoResp = ((IdxRetentionInfoResp)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// Supplies one new, empty item for either list field so a reader can fill list entries one
        /// at a time; the single-object id 8441247 and every unknown id give null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10)  {
                case 4:  
                    if ((fieldId == 7932024)) {
                        return new OneDriveIdxRetentionInfoResp();
                    }
                    return null;
                case 5:  
                    if ((fieldId == 12261775)) {
                        return new SharePointIdxRetentionInfoResp();
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Inverse of the id lookups, using an exact, case-sensitive match on the property name;
        /// any other name gives 0, and 0 % 10 selects no branch here, so the id-based methods treat
        /// it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)  {
                case "oneDriveRetentionInfoResp":  
                    return 7932024;
                case "spRetentionInfo":  
                    return 12261775;
                case "idxRetentionInfoResp":  
                    return 8441247;
            }
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef whose name, kind and id match the corresponding entry in
        /// getAllFields; the fourth argument is true for the two lists and false for
        /// idxRetentionInfoResp.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)  {
                case 4:  
                    if ((fieldId == 7932024)) {
                        return new Fdef("oneDriveRetentionInfoResp", PrimitiveType.ListField, 7932024, true, false);
                    }
                    return null;
                case 5:  
                    if ((fieldId == 12261775)) {
                        return new Fdef("spRetentionInfo", PrimitiveType.ListField, 12261775, true, false);
                    }
                    return null;
                case 7:  
                    if ((fieldId == 8441247)) {
                        return new Fdef("idxRetentionInfoResp", PrimitiveType.ListField, 8441247, false, false);
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Lists the three fields in declaration order and builds new Fdef objects on each call, so
        /// a caller that changes the returned list does not affect later calls.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef>{new Fdef("oneDriveRetentionInfoResp", PrimitiveType.ListField, 7932024, true ,false) , new Fdef("spRetentionInfo", PrimitiveType.ListField, 12261775, true ,false) , new Fdef("idxRetentionInfoResp", PrimitiveType.ListField, 8441247, false ,false) };
        }
        /// <summary>
        /// Recreates the attributes declared on each property on demand, keyed by id and attribute
        /// kind; a kind not listed for that field, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)  {
                case 4:  
                    if ((fieldId == 7932024)) {
                        switch (attributeName)  {
                            case AttributeEnum.XmlElemAttribute:  
                                return new System.Xml.Serialization.XmlElementAttribute("oneDriveRetentionInfoResp") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:  
                                return new ListAttribute("ApiMsg.OneDriveIdxRetentionInfoResp");
                            case AttributeEnum.ImwsDataMemberAttribute:  
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:  
                    if ((fieldId == 12261775)) {
                        switch (attributeName)  {
                            case AttributeEnum.XmlElemAttribute:  
                                return new System.Xml.Serialization.XmlElementAttribute("spRetentionInfo") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:  
                                return new ListAttribute("ApiMsg.SharePointIdxRetentionInfoResp");
                            case AttributeEnum.ImwsDataMemberAttribute:  
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:  
                    if ((fieldId == 8441247)) {
                        switch (attributeName)  {
                            case AttributeEnum.XmlElemAttribute:  
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ImwsDataMemberAttribute:  
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the three attributes on the class declaration, returning a fresh instance per
        /// request; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)  {
                case AttributeEnum.SerializableAttribute:  
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:  
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetIdxRetentionInfoResp") {Namespace="",IsNullable=false};
                case AttributeEnum.ImwsDataContractAttribute:  
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
