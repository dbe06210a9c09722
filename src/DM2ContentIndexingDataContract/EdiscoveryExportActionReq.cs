/*
 * Defines two message classes for an export request. EdiscoveryExportActionReq holds a search
 * request, a destination value written as an XML attribute, and a nested DestinationInfo, which in
 * turn wraps cloud destination details. Both classes derive from CSMessageBase and expose each
 * member in two ways: through typed properties, whose setters also raise a public Specified flag,
 * and through id-keyed overrides that let generic message code read, write and describe fields by
 * number. A caller turns a member name into an id with getNameToFieldId, then passes that id to
 * getFieldValue, setFieldValue, getFieldDef or getFieldAttribute, each of which first branches on
 * id % 10 and then matches the exact id. The two classes share no state; an export request only
 * keeps a reference to its DestinationInfo.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
using AppDataContract;
using CvEntitiesDataContract;

namespace DM2ContentIndexingDataContract {
    /// <summary>
    /// Carries one optional element, cloudDestDetailInfo, under the id 8913526. A new instance has
    /// the element null and its flag false, and every id-keyed override below knows only this one
    /// field.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DestinationInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class DestinationInfo : AppDataContract.CSMessageBase {
        private AppDataContract.CloudDestDetailInfo cloudDestDetailInfoField;
        /// <summary>
        /// Raised by every assignment through the property, including an assignment of null, and
        /// never lowered by this class; because it is a public field, callers can clear it
        /// directly.
        /// </summary>
        public bool cloudDestDetailInfoFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AppDataContract.CloudDestDetailInfo cloudDestDetailInfo {
            get {
                return this.cloudDestDetailInfoField;
            }
            set {
                this.cloudDestDetailInfoField = value;
                this.cloudDestDetailInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag only; the empty setter discards any assignment, so the flag changes
        /// only through the property setter or the public field.
        /// </summary>
        public bool iscloudDestDetailInfoSet {
            get { return this.cloudDestDetailInfoFieldSpecified; } set { }
        }

        /// <summary>
        /// Describes the class by its name, this namespace and a fixed number; the per-field
        /// methods below use their own field ids, not this number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DestinationInfo", "DM2ContentIndexingDataContract", 243211708);
        }

        /// <summary>
        /// Two-level dispatch: fieldId % 10 picks a bucket, then the exact id is matched, so
        /// 8913526 lands in bucket 6. The result says whether the field counts as supplied. Any
        /// other id, including negative ones whose remainder is negative, leaves fieldValue
        /// untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 6: {
                    switch (fieldId) {
                        case 8913526:
                            // When the element is null, a new empty CloudDestDetailInfo is handed
                            // out with false, so callers never receive null here, even when the
                            // flag was raised by assigning null.
                            if (this.cloudDestDetailInfo == null) {
                                fieldValue = new AppDataContract.CloudDestDetailInfo();
                                return false;
                            }
                            fieldValue = this.cloudDestDetailInfo;
                            // A stored value is reported with whatever the public flag holds, so
                            // clearing the flag hides a value that is still present.
                            return this.cloudDestDetailInfoFieldSpecified;
                    }
                    return false;
                }
            }
            return false;
        }
        /// <summary>
        /// Assigns through the property so the flag is raised. A null is stored as null, an object
        /// of another type makes the cast throw InvalidCastException, and an unknown id is ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6: {
                    switch (fieldId) {
                        case 8913526:
                            this.cloudDestDetailInfo = (AppDataContract.CloudDestDetailInfo)fieldValue;
                            return;
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// The switch has no cases, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive member name; any other name, including null, yields 0,
        /// which matches no field in the dispatch methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "cloudDestDetailInfo":  //cloudDestDetailInfo
                    return 8913526;
            }
            return 0;
        }

        /// <summary>
        /// Describes the field as Complex with both trailing flags false; an id outside the table
        /// gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6: {
                    switch (fieldId) {
                        case 8913526:
                            return new XmlManagedMsg.Fdef("cloudDestDetailInfo", XmlManagedMsg.PrimitiveType.Complex, 8913526, false, false);
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so changes a caller makes to it do not affect later
        /// calls.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var rt = new List<Fdef>();
            rt.Add(new XmlManagedMsg.Fdef("cloudDestDetailInfo", XmlManagedMsg.PrimitiveType.Complex, 8913526, false, false));
            return rt;
        }

        /// <summary>
        /// Recreates on request the attributes declared on the property: an unqualified XmlElement
        /// or an IMWSDataMember. Any other attribute kind, or any other id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6: {
                    switch (fieldId) {
                        case 8913526: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttr: {
                                    var rt = new System.Xml.Serialization.XmlElementAttribute();
                                    rt.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return rt;
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr: {
                                    var rt = new XmlManagedMsg.IMWSDataMember();
                                    return rt;
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Answers Serializable, an XmlRoot with an empty namespace and IsNullable false, or
        /// IMWSDataContract, each as a new instance; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttr: {
                    var rt = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DestinationInfo");
                    rt.Namespace = "";
                    rt.IsNullable = false;
                    return rt;
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }

    /// <summary>
    /// Export request with three optional members: searchRequest and destInfo as elements and dest
    /// as an XML attribute. The id-keyed overrides use 13039559, 3079842 and 9287280 for them;
    /// searchRequest has the same id in the suspicious-files request.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EdiscoveryExportActionReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class EdiscoveryExportActionReq : AppDataContract.CSMessageBase {
        private DataCubeSearchRequest searchRequestField;
        public bool searchRequestFieldSpecified;
        private AppDataContract.EDiscoveryExportDest destField;
        /// <summary>
        /// Also raised when dest is assigned the default value of its type, so only this flag, not
        /// the value, tells a supplied dest from one never set.
        /// </summary>
        public bool destFieldSpecified;
        private DestinationInfo destInfoField;
        /// <summary>
        /// Covers the nested DestinationInfo; like the other flags, it stays true after null is
        /// assigned.
        /// </summary>
        public bool destInfoFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public DataCubeSearchRequest searchRequest {
            get {
                return this.searchRequestField;
            }
            set {
                this.searchRequestField = value;
                this.searchRequestFieldSpecified = true;
            }
        }
        public bool issearchRequestSet {
            get { return this.searchRequestFieldSpecified; } set { }
        }
        /// <summary>
        /// Written as an XML attribute, not an element. Until it is assigned, it holds its type's
        /// default value and destFieldSpecified is false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public AppDataContract.EDiscoveryExportDest dest {
            get {
                return this.destField;
            }
            set {
                this.destField = value;
                this.destFieldSpecified = true;
            }
        }
        public bool isdestSet {
            get { return this.destFieldSpecified; } set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public DestinationInfo destInfo {
            get {
                return this.destInfoField;
            }
            set {
                this.destInfoField = value;
                this.destInfoFieldSpecified = true;
            }
        }
        public bool isdestInfoSet {
            get { return this.destInfoFieldSpecified; } set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EdiscoveryExportActionReq", "DM2ContentIndexingDataContract", 249717417);
        }

        /// <summary>
        /// The ids fall into three buckets: 9287280 % 10 = 0 (destInfo), 3079842 % 10 = 2 (dest)
        /// and 13039559 % 10 = 9 (searchRequest). An unmatched id in any bucket ends at the final
        /// false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                    switch (fieldId) {
                        case 9287280:
                            // A null destInfo yields a new empty DestinationInfo and false rather
                            // than null.
                            if (this.destInfo == null) {
                                fieldValue = new DestinationInfo();
                                return false;
                            }
                            fieldValue = this.destInfo;
                            return this.destInfoFieldSpecified;
                    }
                    break;
                }
                case 2: {
                    switch (fieldId) {
                        case 3079842:
                            // dest has no null check and is returned even when never set, so
                            // callers must rely on the returned flag to know whether it was
                            // supplied.
                            fieldValue = this.dest;
                            return this.destFieldSpecified;
                    }
                    return false;
                }
                case 9: {
                    switch (fieldId) {
                        case 13039559:
                            // Same rule as destInfo: a null searchRequest gives a fresh
                            // DataCubeSearchRequest and false.
                            if (this.searchRequest == null) {
                                fieldValue = new DataCubeSearchRequest();
                                return false;
                            }
                            fieldValue = this.searchRequest;
                            return this.searchRequestFieldSpecified;
                    }
                    return false;
                }
            }
            return false;
        }
        /// <summary>
        /// Every case assigns through the property, so the matching flag is raised. An object of
        /// the wrong type makes the cast throw, and ids that match no case are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                    switch (fieldId) {
                        case 9287280:
                            this.destInfo = (DestinationInfo)fieldValue;
                            return;
                    }
                    break;
                }
                case 2: {
                    switch (fieldId) {
                        case 3079842:
                            this.dest = (AppDataContract.EDiscoveryExportDest)fieldValue;
                            return;
                    }
                    break;
                }
                case 9: {
                    switch (fieldId) {
                        case 13039559:
                            this.searchRequest = (DataCubeSearchRequest)fieldValue;
                            return;
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// No cases, so null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup; an unknown or null name gives 0, and since bucket 0 here
        /// holds only 9287280, the 0 matches nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "searchRequest":  //searchRequest
                    return 13039559;
                case "dest":  //dest
                    return 3079842;
                case "destInfo":  //destInfo
                    return 9287280;
            }
            return 0;
        }

        /// <summary>
        /// dest is the only member described as Enum and the only one with the second trailing flag
        /// true; the two complex members have both flags false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: {
                    switch (fieldId) {
                        case 9287280:
                            return new XmlManagedMsg.Fdef("destInfo", XmlManagedMsg.PrimitiveType.Complex, 9287280, false, false);
                    }
                    break;
                }
                case 2: {
                    switch (fieldId) {
                        case 3079842:
                            return new XmlManagedMsg.Fdef("dest", XmlManagedMsg.PrimitiveType.Enum, 3079842, false, true);
                    }
                    break;
                }
                case 9: {
                    switch (fieldId) {
                        case 13039559:
                            return new XmlManagedMsg.Fdef("searchRequest", XmlManagedMsg.PrimitiveType.Complex, 13039559, false, false);
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Lists the attribute member dest first and then the two element members, an order that
        /// differs from the property declarations. A new list is built on each call.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var rt = new List<Fdef>();
            rt.Add(new XmlManagedMsg.Fdef("dest", XmlManagedMsg.PrimitiveType.Enum, 3079842, false, true));
            rt.Add(new XmlManagedMsg.Fdef("searchRequest", XmlManagedMsg.PrimitiveType.Complex, 13039559, false, false));
            rt.Add(new XmlManagedMsg.Fdef("destInfo", XmlManagedMsg.PrimitiveType.Complex, 9287280, false, false));
            return rt;
        }

        /// <summary>
        /// The attribute kinds follow each property's declaration: dest answers XmlAttribute, while
        /// searchRequest and destInfo answer an unqualified XmlElementAttr; all three answer
        /// IMWSDataMember. Asking for a kind that a member does not declare returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: {
                    switch (fieldId) {
                        case 9287280: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttr: {
                                    var rt = new System.Xml.Serialization.XmlElementAttribute();
                                    rt.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return rt;
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr: {
                                    var rt = new XmlManagedMsg.IMWSDataMember();
                                    return rt;
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
                case 2: {
                    switch (fieldId) {
                        case 3079842:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    var rt = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return rt;
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr: {
                                    var rt = new XmlManagedMsg.IMWSDataMember();
                                    return rt;
                                }
                            }
                            break;
                    }
                    break;
                }
                case 9: {
                    switch (fieldId) {
                        case 13039559: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttr: {
                                    var rt = new System.Xml.Serialization.XmlElementAttribute();
                                    rt.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return rt;
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr: {
                                    var rt = new XmlManagedMsg.IMWSDataMember();
                                    return rt;
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Same scheme as DestinationInfo, but the XmlRoot carries this class's own element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttr: {
                    var rt = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EdiscoveryExportActionReq");
                    rt.Namespace = "";
                    rt.IsNullable = false;
                    return rt;
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }

}
