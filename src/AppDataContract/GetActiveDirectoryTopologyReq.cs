/*
 * Holds a request message with eight optional settings: two integer-id lists, a list of
 * O365FilterInfo filters, a forest ClientEntity, three flags and a user id. Each setting pairs a
 * private backing field with a public Specified flag, and the property setter raises that flag.
 * Besides attribute-driven XML and data-contract serialization, the class overrides a numeric
 * field protocol from CSMessageBase. getNameToFieldId turns a property name into an id, and
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance dispatch on
 * that id, first by its last decimal digit and then by its exact value. Each id literal recurs in
 * every one of these tables, so changing one means changing all of them.
 */
using System;
using System.Xml.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// XmlSerializer expects the XmlRoot name App_GetActiveDirectoryTopologyReq as the top element,
    /// not the class name. getClassAttribute rebuilds these three class attributes as new objects,
    /// so an edit here has to be repeated there.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_GetActiveDirectoryTopologyReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class GetActiveDirectoryTopologyReq : CSMessageBase
    {
        /// <summary>
        /// Stays null until assigned. getFieldValue reports a null list as a new empty list with a
        /// false result, whatever the flag says.
        /// </summary>
        private System.Collections.Generic.List<int> domainIdsField;
        /// <summary>
        /// Every Specified flag starts false and becomes true on any assignment through its
        /// property, even of null or a default value. Being public, a flag can also be set or
        /// cleared directly without touching the value it guards.
        /// </summary>
        public bool domainIdsFieldSpecified = false;

        /// <summary>
        /// An unset flag and an explicit false read the same, so only flatDCListFieldSpecified
        /// tells them apart; each scalar below carries its own flag for this reason.
        /// </summary>
        private bool flatDCListField;
        public bool flatDCListFieldSpecified = false;

        /// <summary>
        /// Declared with the same shape as domainIds and handled identically by every lookup
        /// method, under id 14483224 instead of 15065940.
        /// </summary>
        private System.Collections.Generic.List<int> domainControllerIdsField;
        public bool domainControllerIdsFieldSpecified = false;

        private bool includeAllDomainsDCsField;
        public bool includeAllDomainsDCsFieldSpecified = false;

        /// <summary>
        /// This is the only list whose elements getElementInstance can create: id 9681412 yields a
        /// new O365FilterInfo.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.O365FilterInfo> filterInfoListField;
        public bool filterInfoListFieldSpecified = false;

        /// <summary>
        /// Reads as 0 until set, so an explicit 0 can be told from absence only through
        /// userIdFieldSpecified.
        /// </summary>
        private int userIdField;
        public bool userIdFieldSpecified = false;

        private bool includeADPropertiesField;
        public bool includeADPropertiesFieldSpecified = false;

        /// <summary>
        /// Class-typed but not a list, so getElementInstance returns null for its id. When it is
        /// null, getFieldValue substitutes a freshly constructed ClientEntity and returns false.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity forestClientField;
        public bool forestClientFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("domainIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<int> domainIds {
            get {
                return this.domainIdsField;
            }
            // The flag is raised unconditionally. After domainIds = null, domainIdsFieldSpecified
            // is true, yet getFieldValue returns an empty list and false, because its null check
            // runs before the flag is read.
            set {
                this.domainIdsField = value;
                this.domainIdsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag: the empty setter discards whatever is assigned. The flag
        /// changes only through the domainIds setter or the public field.
        /// </summary>
        public bool isdomainIdsSet { get { return domainIdsFieldSpecified; } set {} }

        /// <summary>
        /// Serialized as an XML attribute rather than a child element. This matches the
        /// xmlAttributeAttribute answer that getFieldAttribute gives for id 10786422.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool flatDCList {
            get {
                return this.flatDCListField;
            }
            set {
                this.flatDCListField = value;
                this.flatDCListFieldSpecified = true;
            }
        }

        public bool isflatDCListSet { get { return flatDCListFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlElementAttribute("domainControllerIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<int> domainControllerIds {
            get {
                return this.domainControllerIdsField;
            }
            set {
                this.domainControllerIdsField = value;
                this.domainControllerIdsFieldSpecified = true;
            }
        }

        public bool isdomainControllerIdsSet { get { return domainControllerIdsFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool includeAllDomainsDCs {
            get {
                return this.includeAllDomainsDCsField;
            }
            set {
                this.includeAllDomainsDCsField = value;
                this.includeAllDomainsDCsFieldSpecified = true;
            }
        }

        public bool isincludeAllDomainsDCsSet { get { return includeAllDomainsDCsFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlElementAttribute("filterInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.O365FilterInfo")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<AppDataContract.O365FilterInfo> filterInfoList {
            get {
                return this.filterInfoListField;
            }
            set {
                this.filterInfoListField = value;
                this.filterInfoListFieldSpecified = true;
            }
        }

        public bool isfilterInfoListSet { get { return filterInfoListFieldSpecified; } set {} }

        /// <summary>
        /// Also an XML attribute. Its int value is boxed by getFieldValue and unboxed by
        /// setFieldValue, so setFieldValue accepts only a boxed int for id 2829894.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        public bool isuserIdSet { get { return userIdFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool includeADProperties {
            get {
                return this.includeADPropertiesField;
            }
            set {
                this.includeADPropertiesField = value;
                this.includeADPropertiesFieldSpecified = true;
            }
        }

        public bool isincludeADPropertiesSet { get { return includeADPropertiesFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.ClientEntity forestClient {
            get {
                return this.forestClientField;
            }
            set {
                this.forestClientField = value;
                this.forestClientFieldSpecified = true;
            }
        }

        public bool isforestClientSet { get { return forestClientFieldSpecified; } set {} }

        /// <summary>
        /// Returns a new descriptor on every call, built from the class name, namespace and a fixed
        /// numeric class id literal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetActiveDirectoryTopologyReq", "AppDataContract", 508516094);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field counts
        /// as set. The outer switch on fieldId % 10 narrows the search before the exact match. For
        /// example, 9925192 % 10 is 2, so it is compared only with 10786422, 9681412 and 9925192.
        /// An id that matches nothing returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)  {
            switch (fieldId % 10) {
                case 0 : {
                    switch (fieldId) {
                        case 15065940 : {
                            // A null list becomes a new empty list so the caller always receives
                            // something it can enumerate. The false return marks it as not set
                            // even if the flag is true.
                            if (domainIds == null)
                            {
                                fieldValue = new System.Collections.Generic.List<int>();
                                return false;
                            }
                            else
                            {
                                fieldValue = domainIds;
                                return domainIdsFieldSpecified;
                            }
                        }
                    }
                    // Reached for ids ending in 0 other than 15065940. This includes the 0 that
                    // getNameToFieldId returns for unknown names.
                    return false;
                }

                case 2 : {
                    switch (fieldId) {
                        case 10786422 : {
                            // Scalars are copied out, boxed, even when unset, so the returned
                            // bool, not the value, separates a default false from an explicit one.
                            fieldValue = flatDCList;
                            return flatDCListFieldSpecified;
                        }
                        case 9681412 : {
                            // Same null handling as domainIds: a new empty List<O365FilterInfo>
                            // and false.
                            if (filterInfoList == null)
                            {
                                fieldValue = new System.Collections.Generic.List<AppDataContract.O365FilterInfo>();
                                return false;
                            }
                            else
                            {
                                fieldValue = filterInfoList;
                                return filterInfoListFieldSpecified;
                            }
                        }
                        case 9925192 : {
                            if (forestClient == null)
                            {
                                // Each null read constructs another ClientEntity. Nothing is
                                // stored back into forestClient, so the field stays null and
                                // unflagged.
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = forestClient;
                                return forestClientFieldSpecified;
                            }
                        }
                    }
                    return false;
                }

                case 4 : {
                    switch (fieldId) {
                        case 14483224 : {
                            if (domainControllerIds == null)
                            {
                                fieldValue = new System.Collections.Generic.List<int>();
                                return false;
                            }
                            else
                            {
                                fieldValue = domainControllerIds;
                                return domainControllerIdsFieldSpecified;
                            }
                        }
                        case 16272894 : {
                            fieldValue = includeAllDomainsDCs;
                            return includeAllDomainsDCsFieldSpecified;
                        }
                        // Ends in 4, so it shares a group with the two domain-controller fields
                        // despite being unrelated to them.
                        case 2829894 : {
                            fieldValue = userId;
                            return userIdFieldSpecified;
                        }
                    }
                    return false;
                }

                case 6 : {
                    switch (fieldId) {
                        case 14776926 : {
                            fieldValue = includeADProperties;
                            return includeADPropertiesFieldSpecified;
                        }
                    }
                    return false;
                }

            }
            return false;
        }

        /// <summary>
        /// Casts fieldValue to the field's type and assigns through the property, so every
        /// successful call also raises the Specified flag. A value of the wrong type throws
        /// InvalidCastException. A null for a bool or int field throws NullReferenceException while
        /// unboxing. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)  {
            switch (fieldId % 10) {
                case 0 : {
                    switch (fieldId) {
                        case 15065940 : {
                            // A null passes this cast and is stored, leaving
                            // domainIdsFieldSpecified true alongside a null value.
                            domainIds = (System.Collections.Generic.List<int>)fieldValue;
                            break;
                        }
                    }
                    break;
                }

                case 2 : {
                    switch (fieldId) {
                        case 10786422 : {
                            flatDCList = (bool)fieldValue;
                            break;
                        }
                        case 9681412 : {
                            filterInfoList = (System.Collections.Generic.List<AppDataContract.O365FilterInfo>)fieldValue;
                            break;
                        }
                        case 9925192 : {
                            forestClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
                            break;
                        }
                    }
                    break;
                }

                case 4 : {
                    switch (fieldId) {
                        case 14483224 : {
                            domainControllerIds = (System.Collections.Generic.List<int>)fieldValue;
                            break;
                        }
                        case 16272894 : {
                            includeAllDomainsDCs = (bool)fieldValue;
                            break;
                        }
                        case 2829894 : {
                            // Requires a boxed int exactly; a boxed long or short fails the
                            // unboxing cast even when its value would fit.
                            userId = (int)fieldValue;
                            break;
                        }
                    }
                    break;
                }

                case 6 : {
                    switch (fieldId) {
                        case 14776926 : {
                            includeADProperties = (bool)fieldValue;
                            break;
                        }
                    }
                    break;
                }

            }
        }

        /// <summary>
        /// Supplies one blank element for a list being filled, here only a new O365FilterInfo for
        /// filterInfoList. The int lists need no element object, and forestClient is not a list, so
        /// their ids, like any unknown id, return null.
        /// </summary>
        public override object getElementInstance(int fieldId)  {
            switch (fieldId % 10) {
                case 2 : {
                    switch (fieldId) {
                        case 9681412 : {
                            return new AppDataContract.O365FilterInfo();
                        }
                    }
                    return null;
                }

            }
            return null;
        }

        /// <summary>
        /// Maps a property name, matched case-sensitively, to the id used by every other lookup. An
        /// unrecognized name returns 0. Since 0 % 10 is 0, it lands in the case 0 group, finds no
        /// exact id, and the other methods then report nothing found.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "domainIds" : {
                    return 15065940;
                }
                case "flatDCList" : {
                    return 10786422;
                }
                case "domainControllerIds" : {
                    return 14483224;
                }
                case "includeAllDomainsDCs" : {
                    return 16272894;
                }
                case "filterInfoList" : {
                    return 9681412;
                }
                case "userId" : {
                    return 2829894;
                }
                case "includeADProperties" : {
                    return 14776926;
                }
                case "forestClient" : {
                    return 9925192;
                }
            }
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor giving name, primitive type and id. The fourth argument is true
        /// for exactly the three List properties, and the fifth is false for all eight. Unknown ids
        /// yield null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)  {
            switch (fieldId % 10) {
                case 0 : {
                    switch (fieldId) {
                        case 15065940 : {
                            return new XmlManagedMsg.Fdef("domainIds", XmlManagedMsg.PrimitiveType.IntType, 15065940, true, false);
                        }
                    }
                    return null;
                }

                case 2 : {
                    switch (fieldId) {
                        case 10786422 : {
                            return new XmlManagedMsg.Fdef("flatDCList", XmlManagedMsg.PrimitiveType.BoolType, 10786422, false, false);
                        }
                        case 9681412 : {
                            // filterInfoList and forestClient are both ClassType. The fourth
                            // argument is what separates the element collection from the single
                            // nested object.
                            return new XmlManagedMsg.Fdef("filterInfoList", XmlManagedMsg.PrimitiveType.ClassType, 9681412, true, false);
                        }
                        case 9925192 : {
                            return new XmlManagedMsg.Fdef("forestClient", XmlManagedMsg.PrimitiveType.ClassType, 9925192, false, false);
                        }
                    }
                    return null;
                }

                case 4 : {
                    switch (fieldId) {
                        case 14483224 : {
                            return new XmlManagedMsg.Fdef("domainControllerIds", XmlManagedMsg.PrimitiveType.IntType, 14483224, true, false);
                        }
                        case 16272894 : {
                            return new XmlManagedMsg.Fdef("includeAllDomainsDCs", XmlManagedMsg.PrimitiveType.BoolType, 16272894, false, false);
                        }
                        case 2829894 : {
                            return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.IntType, 2829894, false, false);
                        }
                    }
                    return null;
                }

                case 6 : {
                    switch (fieldId) {
                        case 14776926 : {
                            return new XmlManagedMsg.Fdef("includeADProperties", XmlManagedMsg.PrimitiveType.BoolType, 14776926, false, false);
                        }
                    }
                    return null;
                }

            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call. The four XmlAttribute-mapped scalars come first and
        /// the four XmlElement-mapped members after, not in declaration order. Each entry matches
        /// what getFieldDef returns for the same id, so an edit to one must be repeated in the
        /// other.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("flatDCList", XmlManagedMsg.PrimitiveType.BoolType, 10786422, false, false), 
                new XmlManagedMsg.Fdef("includeAllDomainsDCs", XmlManagedMsg.PrimitiveType.BoolType, 16272894, false, false), 
                new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.IntType, 2829894, false, false), 
                new XmlManagedMsg.Fdef("includeADProperties", XmlManagedMsg.PrimitiveType.BoolType, 14776926, false, false), 
                new XmlManagedMsg.Fdef("domainIds", XmlManagedMsg.PrimitiveType.IntType, 15065940, true, false), 
                new XmlManagedMsg.Fdef("domainControllerIds", XmlManagedMsg.PrimitiveType.IntType, 14483224, true, false), 
                new XmlManagedMsg.Fdef("filterInfoList", XmlManagedMsg.PrimitiveType.ClassType, 9681412, true, false), 
                new XmlManagedMsg.Fdef("forestClient", XmlManagedMsg.PrimitiveType.ClassType, 9925192, false, false)
            };
        }

        /// <summary>
        /// Rebuilds, as a new instance, the attribute of the requested kind that the property
        /// declares, answering IMWSDataMember where the property has DataMember. A known field
        /// asked for a kind it lacks, such as listAttribute on flatDCList, returns null at once. An
        /// unknown id breaks out of both switches and reaches the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0 : {
                    switch (fieldId) {
                        case 15065940 : {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElementAttribute : {
                                    // The element name and Unqualified form repeat the attributes
                                    // on the domainIds property; keep both identical so the two
                                    // descriptions of the field agree.
                                    return new System.Xml.Serialization.XmlElementAttribute("domainIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.listAttribute : {
                                    return new XmlManagedMsg.ListAttribute("int");
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }

                case 2 : {
                    switch (fieldId) {
                        case 10786422 : {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute : {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                        case 9681412 : {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElementAttribute : {
                                    return new System.Xml.Serialization.XmlElementAttribute("filterInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.listAttribute : {
                                    return new XmlManagedMsg.ListAttribute("AppMsg.O365FilterInfo");
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                        case 9925192 : {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElementAttribute : {
                                    // No element name is given, matching the property declaration,
                                    // so XmlSerializer uses the member name forestClient as the
                                    // element name.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }

                case 4 : {
                    switch (fieldId) {
                        case 14483224 : {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElementAttribute : {
                                    return new System.Xml.Serialization.XmlElementAttribute("domainControllerIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.listAttribute : {
                                    return new XmlManagedMsg.ListAttribute("int");
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                        case 16272894 : {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute : {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                        case 2829894 : {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute : {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }

                case 6 : {
                    switch (fieldId) {
                        case 14776926 : {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute : {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }

            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes as fresh objects: Serializable, the XmlRoot with an
        /// empty namespace and a non-nullable root, and IMWSDataContract in place of DataContract.
        /// Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable : {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute : {
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetActiveDirectoryTopologyReq") { Namespace = "", IsNullable = false };
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract : {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
}
