/*
 * Four message classes, each holding a few typed values that can be read and written through
 * ordinary properties or, by a caller holding only an integer field id, through the CSMessageBase
 * overrides. Each value property's setter stores into a private field and raises a public bool
 * flag. That flag, not the value, is what the is...Set properties and getFieldValue report as
 * supplied. getNameToFieldId turns a field name into its id, and the id-based methods then route
 * on id % 10 followed by an exact id match. getAllFields and getClassDef describe the class as a
 * whole, and getClassAttribute returns its root and contract attributes.
 */
namespace AppDataContract {
    using AppDataContract;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    #region global::AppDataContract.App_GetEventsForEntityReq
    /// <summary>
    /// Request holding an optional event limit and an optional list of GenericEntity items. A new
    /// instance has maxEventCount 0, entity null and both flags false, so nothing counts as
    /// supplied until a setter runs.
    /// </summary>
    [Serializable()]
    [XmlRoot("App_GetEventsForEntityReq", Namespace="", IsNullable=false)]
    [DataContract()]
    public class GetEventsForEntityReq : global::AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Backing value for maxEventCount. Its default 0 can be told apart from an explicit 0 only
        /// through maxEventCountFieldSpecified.
        /// </summary>
        private int maxEventCountField;
        
        /// <summary>
        /// Public, so callers can clear it directly. Only the maxEventCount setter sets it, and
        /// nothing in this class resets it to false.
        /// </summary>
        public bool maxEventCountFieldSpecified;
        
        /// <summary>
        /// Null until assigned. The class never creates a list here on its own, so readers must
        /// handle null.
        /// </summary>
        private System.Collections.Generic.List<global::CvEntitiesDataContract.GenericEntity> entityField;
        
        /// <summary>
        /// Set by the entity setter whatever the list holds, so an empty or null list still counts
        /// as supplied.
        /// </summary>
        public bool entityFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute. Setting it, even to 0, marks the value as supplied.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int maxEventCount {
            get {
                return this.maxEventCountField;
            }
            set {
                this.maxEventCountField = value;
                this.maxEventCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// In practice a read-only view of the supplied flag: the setter is empty, so assigning to
        /// this property changes nothing.
        /// </summary>
        public bool ismaxEventCountSet {
            get {
                return this.maxEventCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With XmlElement on a List, each item becomes its own unqualified entity element directly
        /// under the root, with no wrapper element.
        /// </summary>
        [XmlElement("entity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [DataMember()]
        public System.Collections.Generic.List<global::CvEntitiesDataContract.GenericEntity> entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the entity flag, which stays true even after the list is set to null.
        /// </summary>
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from fixed values: the class name, the namespace and a
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetEventsForEntityReq", "AppDataContract", 503749761);
        }
        
        /// <summary>
        /// Returns the value through the ref parameter and returns whether it was supplied. An
        /// unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are bucketed by their last decimal digit before the exact compare. 10347491 % 10
            // is 1 and 4100889 % 10 is 9, so each id reaches its own case, while a negative id
            // gives a negative remainder and falls to default.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10347491)) {

						// A null list is reported as a fresh empty list together with false, even
						// if entity was explicitly set to null. The new list is not stored, so
						// entity stays null.
						if (this.entity == null) {
							fieldValue = new System.Collections.Generic.List<global::CvEntitiesDataContract.GenericEntity>();
							return false;
						}
                        // The live list is handed out rather than a copy, so changes made through
                        // fieldValue show up on this message.
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 4100889)) {
                        // The int is boxed. When the flag is false the caller still receives 0,
                        // along with false.
                        fieldValue = this.maxEventCount;
                        return this.maxEventCountFieldSpecified;
                    }
                    return false;
                // Ids whose last digit matches no field fail here without any exact compare.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the property setters, so a matched id also raises the supplied flag. An
        /// unmatched id is ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10347491)) {
                        // The cast throws InvalidCastException for a value that is not this list
                        // type. Null passes the cast and leaves entity null but flagged.
                        this.entity = ((System.Collections.Generic.List<global::CvEntitiesDataContract.GenericEntity>)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 4100889)) {
                        // Unboxing needs a boxed int. A null fieldValue throws
                        // NullReferenceException, and a boxed long or a string throws
                        // InvalidCastException.
                        this.maxEventCount = ((int)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Builds one new empty GenericEntity for callers filling the entity list item by item.
        /// Every other id, maxEventCount included, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10347491)) {
                        return new global::CvEntitiesDataContract.GenericEntity();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the property names, giving the same ids that getFieldDef
        /// describes.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "maxEventCount":
                    return 4100889;
                case "entity":
                    return 10347491;
                default:
                    // 0 marks an unknown name. 0 % 10 is 0 and no field here has remainder 0, so
                    // passing it on to getFieldValue gives false.
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef per call, carrying the name, type tag, id and two flags, or null for
        /// an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10347491)) {
                        // The first flag is true here and on events in the response, the only List
                        // properties in these classes, and false on every other field.
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.XmlClass, 10347491, true, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 4100889)) {
                        // The second flag stays false for plain values such as this int. In these
                        // classes it is true only on fields tagged Enum.
                        return new XmlManagedMsg.Fdef("maxEventCount", XmlManagedMsg.PrimitiveType.Int, 4100889, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list in declaration order, maxEventCount then entity, not in id or
        /// remainder order. Each entry equals what getFieldDef returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            XmlManagedMsg.Fdef maxEventCountFdef = new XmlManagedMsg.Fdef("maxEventCount", XmlManagedMsg.PrimitiveType.Int, 4100889, false, false);
            fieldDefs.Add(maxEventCountFdef);
            XmlManagedMsg.Fdef entityFdef = new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.XmlClass, 10347491, true, false);
            fieldDefs.Add(entityFdef);
            return fieldDefs;
        }
        
        /// <summary>
        /// Rebuilds on each call the attribute that matches one declared attribute of a field. A
        /// kind the field lacks gives null, for example xml_attribute asked of entity.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10347491)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xml_element:
                                // The element name is fixed here as entity, with unqualified form,
                                // as on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("entity") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.list:
                                // List fields also answer the list kind with an element type name.
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            case XmlManagedMsg.AttributeEnum.imws_data_member:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // A break here leaves the switch when an id with remainder 1 is not entity,
                    // and the method ends at the final return null.
                    break;
                case 9:
                    if ((fieldId == 4100889)) {
                        switch (attributeName) {
                            // maxEventCount is an attribute, so asking it for xml_element yields
                            // null.
                            case XmlManagedMsg.AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imws_data_member:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Answers class-level attribute kinds. Any kind other than the three handled here yields
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xml_root:
                    // Root element name with an empty namespace and IsNullable false, as on the
                    // class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetEventsForEntityReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.imws_data_contract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    #endregion
    
    #region global::AppDataContract.App_GetEventsForEntityResp
    /// <summary>
    /// Response pairing an optional GenericResp error with an optional list of CommservEvent items.
    /// Both are child elements; neither is an XML attribute.
    /// </summary>
    [Serializable()]
    [XmlRoot("App_GetEventsForEntityResp", Namespace="", IsNullable=false)]
    [DataContract()]
    public class GetEventsForEntityResp : global::AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Null until a GenericResp is assigned. getFieldValue never returns this null; it
        /// substitutes a new GenericResp instead.
        /// </summary>
        private global::AppDataContract.GenericResp errorField;
        
        public bool errorFieldSpecified;
        
        /// <summary>
        /// Held by reference, so assigning a list shares it with the caller.
        /// </summary>
        private System.Collections.Generic.List<global::AppDataContract.CommservEvent> eventsField;
        
        public bool eventsFieldSpecified;
        
        /// <summary>
        /// XmlElement without a name, so XmlSerializer uses the property name error for the
        /// element.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public global::AppDataContract.GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once error has been assigned, null included. Assignments to this property are
        /// discarded.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// As with entity in the request, each CommservEvent is written as a separate unqualified
        /// events element with no wrapper.
        /// </summary>
        [XmlElement("events", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.CommservEvent")]
        [DataMember()]
        public System.Collections.Generic.List<global::AppDataContract.CommservEvent> events {
            get {
                return this.eventsField;
            }
            set {
                this.eventsField = value;
                this.eventsFieldSpecified = true;
            }
        }
        
        public bool iseventsSet {
            get {
                return this.eventsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class descriptor, built fresh on each call from constant arguments.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetEventsForEntityResp", "AppDataContract", 516748365);
        }
        
        /// <summary>
        /// Both fields are reference types, so both branches substitute a fresh empty object for
        /// null and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                // 12898824 % 10 is 4, which selects this case.
                case 4:
                    if ((fieldId == 12898824)) {

						if (this.error == null) {
							fieldValue = new global::AppDataContract.GenericResp();
							return false;
						}
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    return false;
                case 7:
                    // 516377 % 10 is 7, and only events lives under that remainder.
                    if ((fieldId == 516377)) {

						if (this.events == null) {
							fieldValue = new System.Collections.Generic.List<global::AppDataContract.CommservEvent>();
							return false;
						}
                        fieldValue = this.events;
                        return this.eventsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Routes a raw value to a property setter by id. The setter raises the flag, and a value
        /// of the wrong type throws InvalidCastException at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 12898824)) {
                        this.error = ((global::AppDataContract.GenericResp)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 516377)) {
                        this.events = ((System.Collections.Generic.List<global::AppDataContract.CommservEvent>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only events is a list, so only id 516377 yields a new CommservEvent. error yields null
        /// even though it is an object field.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 516377)) {
                        return new global::AppDataContract.CommservEvent();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps error and events to their ids, and any other name to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "error":
                    return 12898824;
                case "events":
                    return 516377;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// error shares the XmlClass tag with events but not the first flag, which is true only for
        /// the list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.XmlClass, 12898824, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 516377)) {
                        return new XmlManagedMsg.Fdef("events", XmlManagedMsg.PrimitiveType.XmlClass, 516377, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Two entries, error first and then events, built anew on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            XmlManagedMsg.Fdef errorFdef = new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.XmlClass, 12898824, false, false);
            fieldDefs.Add(errorFdef);
            XmlManagedMsg.Fdef eventsFdef = new XmlManagedMsg.Fdef("events", XmlManagedMsg.PrimitiveType.XmlClass, 516377, true, false);
            fieldDefs.Add(eventsFdef);
            return fieldDefs;
        }
        
        /// <summary>
        /// Uses the same routing as getFieldValue. Both fields answer xml_element and
        /// imws_data_member, and only events answers list.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xml_element:
                                // Nameless, like the attribute declared on error; only the form is
                                // set.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.imws_data_member:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 516377)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xml_element:
                                return new System.Xml.Serialization.XmlElementAttribute("events") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("AppMsg.CommservEvent");
                            case XmlManagedMsg.AttributeEnum.imws_data_member:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // An unmatched id with remainder 7 ends up here and returns null below.
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Class-level attributes for the response root. Kinds outside the three listed yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xml_root:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetEventsForEntityResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.imws_data_contract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    #endregion
    
    #region global::AppDataContract.App_PSTOwnerManagement
    /// <summary>
    /// Settings message with five optional XML-attribute values: a bool, three strings and a
    /// DeterminePstOwnership value. It has no list fields.
    /// </summary>
    [Serializable()]
    [XmlRoot("App_PSTOwnerManagement", Namespace="", IsNullable=false)]
    [DataContract()]
    public class PSTOwnerManagement : global::AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Defaults to false, so the flag must be checked to tell "not supplied" apart from
        /// "false".
        /// </summary>
        private bool pstOwnerBasedOnLaptopField;
        
        public bool pstOwnerBasedOnLaptopFieldSpecified;
        
        private string startingFolderPathField;
        
        public bool startingFolderPathFieldSpecified;
        
        /// <summary>
        /// Starts at the type's default value, with its flag false.
        /// </summary>
        private global::AppDataContract.DeterminePstOwnership determinePstOwnershipField;
        
        public bool determinePstOwnershipFieldSpecified;
        
        private string pstsWithNoOwnerInfoMailboxField;
        
        public bool pstsWithNoOwnerInfoMailboxFieldSpecified;
        
        private string adPropertyField;
        
        public bool adPropertyFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute, as is every value property in this class.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool pstOwnerBasedOnLaptop {
            get {
                return this.pstOwnerBasedOnLaptopField;
            }
            set {
                this.pstOwnerBasedOnLaptopField = value;
                this.pstOwnerBasedOnLaptopFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so only the pstOwnerBasedOnLaptop setter or a direct write to the
        /// public field changes the flag.
        /// </summary>
        public bool ispstOwnerBasedOnLaptopSet {
            get {
                return this.pstOwnerBasedOnLaptopFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Null string by default. Assigning null still marks the field as supplied.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string startingFolderPath {
            get {
                return this.startingFolderPathField;
            }
            set {
                this.startingFolderPathField = value;
                this.startingFolderPathFieldSpecified = true;
            }
        }
        
        public bool isstartingFolderPathSet {
            get {
                return this.startingFolderPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an attribute. The type's default value is returned until a value is set, and
        /// the flag stays false until then.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public global::AppDataContract.DeterminePstOwnership determinePstOwnership {
            get {
                return this.determinePstOwnershipField;
            }
            set {
                this.determinePstOwnershipField = value;
                this.determinePstOwnershipFieldSpecified = true;
            }
        }
        
        public bool isdeterminePstOwnershipSet {
            get {
                return this.determinePstOwnershipFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public string pstsWithNoOwnerInfoMailbox {
            get {
                return this.pstsWithNoOwnerInfoMailboxField;
            }
            set {
                this.pstsWithNoOwnerInfoMailboxField = value;
                this.pstsWithNoOwnerInfoMailboxFieldSpecified = true;
            }
        }
        
        public bool ispstsWithNoOwnerInfoMailboxSet {
            get {
                return this.pstsWithNoOwnerInfoMailboxFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public string adProperty {
            get {
                return this.adPropertyField;
            }
            set {
                this.adPropertyField = value;
                this.adPropertyFieldSpecified = true;
            }
        }
        
        public bool isadPropertySet {
            get {
                return this.adPropertyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class descriptor: a new Cdef on each call, built from constants.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PSTOwnerManagement", "AppDataContract", 504884325);
        }
        
        /// <summary>
        /// Bool, string and enum fields need no null substitution. An unset string comes back as
        /// null with false, and an unset bool as false with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                // 16700970 % 10 is 0.
                case 0:
                    if ((fieldId == 16700970)) {
                        fieldValue = this.pstOwnerBasedOnLaptop;
                        return this.pstOwnerBasedOnLaptopFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 3635992)) {
                        fieldValue = this.adProperty;
                        return this.adPropertyFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 2212124)) {
                        fieldValue = this.pstsWithNoOwnerInfoMailbox;
                        return this.pstsWithNoOwnerInfoMailboxFieldSpecified;
                    }
                    return false;
                // Remainder 5 is shared, because 8813075 and 2994065 both end in 5. The two ids
                // are compared one after the other, and any other id ending in 5 returns false.
                case 5:
                    if ((fieldId == 8813075)) {
                        fieldValue = this.startingFolderPath;
                        return this.startingFolderPathFieldSpecified;
                    }
                    if ((fieldId == 2994065)) {
                        // The value is boxed as its own DeterminePstOwnership type.
                        fieldValue = this.determinePstOwnership;
                        return this.determinePstOwnershipFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Routes ids as getFieldValue does. String fields accept null, while the bool and enum
        /// casts throw on null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 16700970)) {
                        this.pstOwnerBasedOnLaptop = ((bool)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 3635992)) {
                        this.adProperty = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 2212124)) {
                        this.pstsWithNoOwnerInfoMailbox = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 8813075)) {
                        this.startingFolderPath = ((string)(fieldValue));
                        // Returns at once when the first id with remainder 5 matches, so the
                        // second compare is skipped. A break would end the same way.
                        return;
                    }
                    if ((fieldId == 2994065)) {
                        // A boxed DeterminePstOwnership unboxes here, and so does a boxed value of
                        // the type's underlying integer type. A string throws
                        // InvalidCastException.
                        this.determinePstOwnership = ((global::AppDataContract.DeterminePstOwnership)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field in this class is a list, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// An unknown name gives 0. Since 0 % 10 is 0, it lands on case 0 and is then rejected by
        /// the exact compare against 16700970.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "pstOwnerBasedOnLaptop":
                    return 16700970;
                case "startingFolderPath":
                    return 8813075;
                case "determinePstOwnership":
                    return 2994065;
                case "pstsWithNoOwnerInfoMailbox":
                    return 2212124;
                case "adProperty":
                    return 3635992;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Describes one field by id with the type tag Bool, String or Enum, or returns null for an
        /// unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 16700970)) {
                        return new XmlManagedMsg.Fdef("pstOwnerBasedOnLaptop", XmlManagedMsg.PrimitiveType.Bool, 16700970, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 3635992)) {
                        return new XmlManagedMsg.Fdef("adProperty", XmlManagedMsg.PrimitiveType.String, 3635992, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 2212124)) {
                        return new XmlManagedMsg.Fdef("pstsWithNoOwnerInfoMailbox", XmlManagedMsg.PrimitiveType.String, 2212124, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 8813075)) {
                        return new XmlManagedMsg.Fdef("startingFolderPath", XmlManagedMsg.PrimitiveType.String, 8813075, false, false);
                    }
                    if ((fieldId == 2994065)) {
                        // Only this field has the second flag set, matching its Enum tag.
                        return new XmlManagedMsg.Fdef("determinePstOwnership", XmlManagedMsg.PrimitiveType.Enum, 2994065, false, true);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Five entries in declaration order. This order differs from both the id values and the
        /// remainder grouping that the lookups use.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            XmlManagedMsg.Fdef pstOwnerBasedOnLaptopFdef = new XmlManagedMsg.Fdef("pstOwnerBasedOnLaptop", XmlManagedMsg.PrimitiveType.Bool, 16700970, false, false);
            fieldDefs.Add(pstOwnerBasedOnLaptopFdef);
            XmlManagedMsg.Fdef startingFolderPathFdef = new XmlManagedMsg.Fdef("startingFolderPath", XmlManagedMsg.PrimitiveType.String, 8813075, false, false);
            fieldDefs.Add(startingFolderPathFdef);
            XmlManagedMsg.Fdef determinePstOwnershipFdef = new XmlManagedMsg.Fdef("determinePstOwnership", XmlManagedMsg.PrimitiveType.Enum, 2994065, false, true);
            fieldDefs.Add(determinePstOwnershipFdef);
            XmlManagedMsg.Fdef pstsWithNoOwnerInfoMailboxFdef = new XmlManagedMsg.Fdef("pstsWithNoOwnerInfoMailbox", XmlManagedMsg.PrimitiveType.String, 2212124, false, false);
            fieldDefs.Add(pstsWithNoOwnerInfoMailboxFdef);
            XmlManagedMsg.Fdef adPropertyFdef = new XmlManagedMsg.Fdef("adProperty", XmlManagedMsg.PrimitiveType.String, 3635992, false, false);
            fieldDefs.Add(adPropertyFdef);
            return fieldDefs;
        }
        
        /// <summary>
        /// Each field here answers only xml_attribute and imws_data_member. Every other kind,
        /// xml_element included, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 16700970)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imws_data_member:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 3635992)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imws_data_member:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 2212124)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imws_data_member:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 8813075)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imws_data_member:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // The second id with remainder 5, tried only after startingFolderPath fails
                    // its compare.
                    if ((fieldId == 2994065)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imws_data_member:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached for ids with a handled remainder but no exact match, and for remainders 1,
            // 3, 6, 7, 8 and 9.
            return null;
        }
        
        /// <summary>
        /// Root attributes for the PST owner message.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xml_root:
                    return new System.Xml.Serialization.XmlRootAttribute("App_PSTOwnerManagement") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.imws_data_contract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    #endregion
    
    #region global::AppDataContract.App_PSTFolderManagement
    /// <summary>
    /// Settings message with one string and three values that getFieldDef tags as Enum. All four
    /// are XML attributes and none is a list.
    /// </summary>
    [Serializable()]
    [XmlRoot("App_PSTFolderManagement", Namespace="", IsNullable=false)]
    [DataContract()]
    public class PSTFolderManagement : global::AppDataContract.CSMessageBase {
        
        private string createPSTSpecificFolderField;
        
        public bool createPSTSpecificFolderFieldSpecified;
        
        /// <summary>
        /// Starts at its type's default value with the flag false, like the other fields here.
        /// </summary>
        private global::AppDataContract.PstWithNoOwnerInfo pstWithNoOwnerInfoField;
        
        public bool pstWithNoOwnerInfoFieldSpecified;
        
        private global::AppDataContract.PstWithOwnerInfo pstWithOwnerInfoField;
        
        public bool pstWithOwnerInfoFieldSpecified;
        
        private global::AppDataContract.PstOwnerFolderInfo pstFolderInfoField;
        
        public bool pstFolderInfoFieldSpecified;
        
        /// <summary>
        /// Null until assigned. The flag records an explicit null as well.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string createPSTSpecificFolder {
            get {
                return this.createPSTSpecificFolderField;
            }
            set {
                this.createPSTSpecificFolderField = value;
                this.createPSTSpecificFolderFieldSpecified = true;
            }
        }
        
        public bool iscreatePSTSpecificFolderSet {
            get {
                return this.createPSTSpecificFolderFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an attribute value. Its Fdef tags the type as Enum.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public global::AppDataContract.PstWithNoOwnerInfo pstWithNoOwnerInfo {
            get {
                return this.pstWithNoOwnerInfoField;
            }
            set {
                this.pstWithNoOwnerInfoField = value;
                this.pstWithNoOwnerInfoFieldSpecified = true;
            }
        }
        
        public bool ispstWithNoOwnerInfoSet {
            get {
                return this.pstWithNoOwnerInfoFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public global::AppDataContract.PstWithOwnerInfo pstWithOwnerInfo {
            get {
                return this.pstWithOwnerInfoField;
            }
            set {
                this.pstWithOwnerInfoField = value;
                this.pstWithOwnerInfoFieldSpecified = true;
            }
        }
        
        public bool ispstWithOwnerInfoSet {
            get {
                return this.pstWithOwnerInfoFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public global::AppDataContract.PstOwnerFolderInfo pstFolderInfo {
            get {
                return this.pstFolderInfoField;
            }
            set {
                this.pstFolderInfoField = value;
                this.pstFolderInfoFieldSpecified = true;
            }
        }
        
        public bool ispstFolderInfoSet {
            get {
                return this.pstFolderInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Built anew on each call from constant arguments.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PSTFolderManagement", "AppDataContract", 511916066);
        }
        
        /// <summary>
        /// No unset field here is swapped for a substitute. The stored value, null or default, is
        /// returned together with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    // 3571850 % 10 is 0.
                    if ((fieldId == 3571850)) {
                        fieldValue = this.pstWithOwnerInfo;
                        return this.pstWithOwnerInfoFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 5111177)) {
                        fieldValue = this.pstWithNoOwnerInfo;
                        return this.pstWithNoOwnerInfoFieldSpecified;
                    }
                    return false;
                // 13939669 and 3345389 both end in 9, so this case tests both ids in turn.
                case 9:
                    if ((fieldId == 13939669)) {
                        fieldValue = this.createPSTSpecificFolder;
                        return this.createPSTSpecificFolderFieldSpecified;
                    }
                    if ((fieldId == 3345389)) {
                        fieldValue = this.pstFolderInfo;
                        return this.pstFolderInfoFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Routes by the same remainders as getFieldValue. The enum casts throw on null or on a
        /// boxed value of an unrelated type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3571850)) {
                        this.pstWithOwnerInfo = ((global::AppDataContract.PstWithOwnerInfo)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 5111177)) {
                        this.pstWithNoOwnerInfo = ((global::AppDataContract.PstWithNoOwnerInfo)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 13939669)) {
                        this.createPSTSpecificFolder = ((string)(fieldValue));
                        // Stops once the string field matches, so the pstFolderInfo compare never
                        // runs.
                        return;
                    }
                    if ((fieldId == 3345389)) {
                        this.pstFolderInfo = ((global::AppDataContract.PstOwnerFolderInfo)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// None of the four fields is a list, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// An unknown name gives 0, which reaches case 0 and then fails the compare with 3571850.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "createPSTSpecificFolder":
                    return 13939669;
                case "pstWithNoOwnerInfo":
                    return 5111177;
                case "pstWithOwnerInfo":
                    return 3571850;
                case "pstFolderInfo":
                    return 3345389;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Three of the four fields are tagged Enum with the second flag true.
        /// createPSTSpecificFolder is a String with both flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3571850)) {
                        return new XmlManagedMsg.Fdef("pstWithOwnerInfo", XmlManagedMsg.PrimitiveType.Enum, 3571850, false, true);
                    }
                    return null;
                case 7:
                    if ((fieldId == 5111177)) {
                        return new XmlManagedMsg.Fdef("pstWithNoOwnerInfo", XmlManagedMsg.PrimitiveType.Enum, 5111177, false, true);
                    }
                    return null;
                case 9:
                    if ((fieldId == 13939669)) {
                        return new XmlManagedMsg.Fdef("createPSTSpecificFolder", XmlManagedMsg.PrimitiveType.String, 13939669, false, false);
                    }
                    if ((fieldId == 3345389)) {
                        return new XmlManagedMsg.Fdef("pstFolderInfo", XmlManagedMsg.PrimitiveType.Enum, 3345389, false, true);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Declaration order: createPSTSpecificFolder, pstWithNoOwnerInfo, pstWithOwnerInfo,
        /// pstFolderInfo. Positions in this list do not follow the id routing.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            XmlManagedMsg.Fdef createPSTSpecificFolderFdef = new XmlManagedMsg.Fdef("createPSTSpecificFolder", XmlManagedMsg.PrimitiveType.String, 13939669, false, false);
            fieldDefs.Add(createPSTSpecificFolderFdef);
            XmlManagedMsg.Fdef pstWithNoOwnerInfoFdef = new XmlManagedMsg.Fdef("pstWithNoOwnerInfo", XmlManagedMsg.PrimitiveType.Enum, 5111177, false, true);
            fieldDefs.Add(pstWithNoOwnerInfoFdef);
            XmlManagedMsg.Fdef pstWithOwnerInfoFdef = new XmlManagedMsg.Fdef("pstWithOwnerInfo", XmlManagedMsg.PrimitiveType.Enum, 3571850, false, true);
            fieldDefs.Add(pstWithOwnerInfoFdef);
            XmlManagedMsg.Fdef pstFolderInfoFdef = new XmlManagedMsg.Fdef("pstFolderInfo", XmlManagedMsg.PrimitiveType.Enum, 3345389, false, true);
            fieldDefs.Add(pstFolderInfoFdef);
            return fieldDefs;
        }
        
        /// <summary>
        /// All four fields are XML attributes, so each answers xml_attribute and imws_data_member
        /// and nothing else.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3571850)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imws_data_member:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 5111177)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imws_data_member:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 13939669)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imws_data_member:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Checked only when an id ending in 9 is not 13939669.
                    if ((fieldId == 3345389)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imws_data_member:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Ids with remainders 1 to 6 or 8, and unmatched ids with remainder 0, 7 or 9, end
            // here.
            return null;
        }
        
        /// <summary>
        /// Root attributes for the PST folder message: empty namespace, not nullable.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xml_root:
                    return new System.Xml.Serialization.XmlRootAttribute("App_PSTFolderManagement") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.imws_data_contract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    #endregion
}
