/*
 * Defines the second-version request for Active Directory clients. It combines a response mode and
 * a client-details flag, sent as XML attributes, with optional paging, sort, search and filter
 * objects sent as child elements. Every property setter raises a matching Specified flag. The
 * CSMessageBase overrides reach the six fields by integer id after first branching on the id's
 * last digit, so two fields can share a branch. getFieldValue replaces null object fields with
 * fresh empty instances, and getElementInstance supplies entries for filterInfoList only.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppDataContract {
    using DataContract = System.Runtime.Serialization.DataContractAttribute;
    using DataMember = System.Runtime.Serialization.DataMemberAttribute;
    using XSchema = System.Xml.Schema;
    
    [System.Xml.Serialization.XmlRootAttribute("App_GetActiveDirectoryClientsV2Req", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [DataContract]
    public class GetActiveDirectoryClientsV2Req : CSMessageBase {
        
        /// <summary>
        /// Backing value for mode. Until set it holds the enum's default value, which getFieldValue
        /// still returns, paired with false.
        /// </summary>
        private ActiveDirectoryClientsV2ResponseMode modeField;
        
        /// <summary>
        /// Raised only by the mode setter or a direct write to this public field; nothing here
        /// lowers it.
        /// </summary>
        public bool modeFieldSpecified;
        
        /// <summary>
        /// Null until assigned; the setter stores the caller's reference.
        /// </summary>
        private O365PagingInfo pagingInfoField;
        
        public bool pagingInfoFieldSpecified;
        
        /// <summary>
        /// Null until assigned; the setter stores the caller's reference.
        /// </summary>
        private O365SortInfo sortInfoField;
        
        public bool sortInfoFieldSpecified;
        
        /// <summary>
        /// Null until assigned; the setter stores the caller's reference.
        /// </summary>
        private O365SearchInfo searchInfoField;
        
        public bool searchInfoFieldSpecified;
        
        /// <summary>
        /// Null until assigned; the setter stores the caller's list reference.
        /// </summary>
        private System.Collections.Generic.List<O365FilterInfo> filterInfoListField;
        
        public bool filterInfoListFieldSpecified;
        
        /// <summary>
        /// Backing value for includeOnlyClientDetails; defaults to false.
        /// </summary>
        private bool includeOnlyClientDetailsField;
        
        public bool includeOnlyClientDetailsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ActiveDirectoryClientsV2ResponseMode mode {
            get {
                return this.modeField;
            }
            // Marks mode as specified whatever value is assigned, including the enum's default.
            set {
                this.modeField = value;
                this.modeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of modeFieldSpecified; assignments are ignored.
        /// </summary>
        public bool ismodeSet {
            get {
                return this.modeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public O365PagingInfo pagingInfo {
            get {
                return this.pagingInfoField;
            }
            // Assigning null still raises pagingInfoFieldSpecified, but getFieldValue then reports
            // pagingInfo as unset.
            set {
                this.pagingInfoField = value;
                this.pagingInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of pagingInfoFieldSpecified; assignments are ignored.
        /// </summary>
        public bool ispagingInfoSet {
            get {
                return this.pagingInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public O365SortInfo sortInfo {
            get {
                return this.sortInfoField;
            }
            set {
                this.sortInfoField = value;
                this.sortInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of sortInfoFieldSpecified; assignments are ignored.
        /// </summary>
        public bool issortInfoSet {
            get {
                return this.sortInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public O365SearchInfo searchInfo {
            get {
                return this.searchInfoField;
            }
            set {
                this.searchInfoField = value;
                this.searchInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of searchInfoFieldSpecified; assignments are ignored.
        /// </summary>
        public bool issearchInfoSet {
            get {
                return this.searchInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each list entry is written as its own filterInfoList element, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.O365FilterInfo")]
        [DataMember()]
        public System.Collections.Generic.List<O365FilterInfo> filterInfoList {
            get {
                return this.filterInfoListField;
            }
            set {
                this.filterInfoListField = value;
                this.filterInfoListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of filterInfoListFieldSpecified; assignments are ignored.
        /// </summary>
        public bool isfilterInfoListSet {
            get {
                return this.filterInfoListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool includeOnlyClientDetails {
            get {
                return this.includeOnlyClientDetailsField;
            }
            set {
                this.includeOnlyClientDetailsField = value;
                this.includeOnlyClientDetailsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of includeOnlyClientDetailsFieldSpecified; assignments are ignored.
        /// </summary>
        public bool isincludeOnlyClientDetailsSet {
            get {
                return this.includeOnlyClientDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new class descriptor on each call from the class name, its namespace and a
        /// fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetActiveDirectoryClientsV2Req", "AppDataContract", 506635755); }
        /// <summary>
        /// Branches on the last digit of the id, then matches the full id. For example, 10627702 %
        /// 10 = 2 and 9681412 % 10 = 2, so searchInfo and filterInfoList share a branch. Likewise
        /// 10111578 and 577388 both end in 8, so pagingInfo and sortInfo share one. A null object
        /// field yields a new empty instance and false, whatever its flag says. Scalar fields yield
        /// their stored value and their flag. An unknown id returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId %10) {
                case 1:
                    switch (fieldId) {
                        case 3357091: fieldValue = this.mode; return modeFieldSpecified;
                    }
                    return false;
                case 2:
                    switch (fieldId) {
                        case 10627702: if (this.searchInfo == null) { fieldValue = new O365SearchInfo(); return false; } fieldValue = this.searchInfo; return searchInfoFieldSpecified;
                        case 9681412: if (this.filterInfoList == null) { fieldValue = new List<O365FilterInfo>(); return false; } fieldValue = this.filterInfoList; return filterInfoListFieldSpecified;
                    }
                    return false;
                case 5:
                    switch (fieldId) {
                        case 4752355: fieldValue = this.includeOnlyClientDetails; return includeOnlyClientDetailsFieldSpecified;
                    }
                    return false;
                case 8:
                    switch (fieldId) {
                        case 10111578: if (this.pagingInfo == null) { fieldValue = new O365PagingInfo(); return false; } fieldValue = this.pagingInfo; return pagingInfoFieldSpecified;
                        case 577388: if (this.sortInfo == null) { fieldValue = new O365SortInfo(); return false; } fieldValue = this.sortInfo; return sortInfoFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Stores through the properties, so each assignment, including a null object, raises the
        /// matching flag. The casts do not convert: a string passed for mode, or a null for
        /// includeOnlyClientDetails, throws. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId %10) {
                case 1:
                    switch (fieldId) {
                        case 3357091: this.mode = (ActiveDirectoryClientsV2ResponseMode)fieldValue; break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 10627702: this.searchInfo = (O365SearchInfo)fieldValue; break;
                        case 9681412: this.filterInfoList = (List<O365FilterInfo>)fieldValue; break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 4752355: this.includeOnlyClientDetails = (bool)fieldValue; break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 10111578: this.pagingInfo = (O365PagingInfo)fieldValue; break;
                        case 577388: this.sortInfo = (O365SortInfo)fieldValue; break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only filterInfoList gets a new O365FilterInfo. searchInfo shares the digit-2 branch but
        /// returns null, as every other id does.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId %10) {
                case 2:
                    switch (fieldId) {
                        case 9681412: return new O365FilterInfo();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps the six property names, matched case-sensitively, to their ids. Anything else
        /// returns 0, which no other method accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "mode": return 3357091;
                case "pagingInfo": return 10111578;
                case "sortInfo": return 577388;
                case "searchInfo": return 10627702;
                case "filterInfoList": return 9681412;
                case "includeOnlyClientDetails": return 4752355;
                default: return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor per call. mode is the only field built with a true fifth
        /// argument, and filterInfoList is the only one built with a true fourth argument. The
        /// entries must stay identical to those in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId %10) {
                case 1:
                    switch (fieldId) {
                        case 3357091: return new XmlManagedMsg.Fdef("mode", (XmlManagedMsg.PrimitiveType)17, 3357091, false, true);
                    }
                    return null;
                case 2:
                    switch (fieldId) {
                        case 10627702: return new XmlManagedMsg.Fdef("searchInfo", (XmlManagedMsg.PrimitiveType)13, 10627702, false, false);
                        case 9681412: return new XmlManagedMsg.Fdef("filterInfoList", (XmlManagedMsg.PrimitiveType)13, 9681412, true, false);
                    }
                    return null;
                case 5:
                    switch (fieldId) {
                        case 4752355: return new XmlManagedMsg.Fdef("includeOnlyClientDetails", (XmlManagedMsg.PrimitiveType)11, 4752355, false, false);
                    }
                    return null;
                case 8:
                    switch (fieldId) {
                        case 10111578: return new XmlManagedMsg.Fdef("pagingInfo", (XmlManagedMsg.PrimitiveType)13, 10111578, false, false);
                        case 577388: return new XmlManagedMsg.Fdef("sortInfo", (XmlManagedMsg.PrimitiveType)13, 577388, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists the two attribute fields first and the four object fields after them, an order
        /// that differs from the declaration order of the properties.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("mode", (XmlManagedMsg.PrimitiveType)17, 3357091, false, true),
                new XmlManagedMsg.Fdef("includeOnlyClientDetails", (XmlManagedMsg.PrimitiveType)11, 4752355, false, false),
                new XmlManagedMsg.Fdef("pagingInfo", (XmlManagedMsg.PrimitiveType)13, 10111578, false, false),
                new XmlManagedMsg.Fdef("sortInfo", (XmlManagedMsg.PrimitiveType)13, 577388, false, false),
                new XmlManagedMsg.Fdef("searchInfo", (XmlManagedMsg.PrimitiveType)13, 10627702, false, false),
                new XmlManagedMsg.Fdef("filterInfoList", (XmlManagedMsg.PrimitiveType)13, 9681412, true, false)
            };
        }
        
        /// <summary>
        /// Rebuilds each property's declared attributes. mode and includeOnlyClientDetails get
        /// XmlAttributeAttribute. pagingInfo, sortInfo and searchInfo get an unnamed unqualified
        /// XmlElementAttribute, so the property name serves as the element name. filterInfoList
        /// also gets an explicit element name and a ListAttribute. Any kind a field does not
        /// declare returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId %10) {
                case 1:
                    switch (fieldId) {
                        case 3357091:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 10627702:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 9681412:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute { ElementName = "filterInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.O365FilterInfo");
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 4752355:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 10111578:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 577388:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes, including the root element name
        /// App_GetActiveDirectoryClientsV2Req with an empty namespace.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute { ElementName = "App_GetActiveDirectoryClientsV2Req", Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
