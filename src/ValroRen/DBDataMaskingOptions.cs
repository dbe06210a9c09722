/*
 * Holds five optional database data masking settings as a message object that can be read and
 * written through ordinary properties and through integer field ids. Each value sits in a private
 * field paired with a public Specified flag, and the property setter raises that flag to true, so
 * callers can tell an assigned value from an untouched default. The Managed Members region maps
 * names to ids, and ids to field definitions, attributes and get and set operations. Most id
 * lookups route first on the id's last decimal digit and then on the exact id. getElementInstance
 * supplies new DBPair items when dbMappings is filled element by element.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Security;
using ValroRen;
using AppDataContract;
using CommonDataContract;

namespace ValroRen {
    /// <summary>
    /// The XML root element name set here is repeated in getClassAttribute, so a change to one must
    /// be matched in the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_DBDataMaskingOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class DBDataMaskingOptions : CSMessageBase {
        
        private bool enableDbMappingField;
        
        /// <summary>
        /// Starts false and, within this class, only ever becomes true, through the enableDbMapping
        /// setter; being public, it can also be written directly, bypassing the setter.
        /// </summary>
        public bool enableDbMappingFieldSpecified;
        
        private bool isStandaloneField;

        public bool isStandaloneFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue reports a null list as unset and hands out an empty
        /// list in its place.
        /// </summary>
        private System.Collections.Generic.List<DBPair> dbMappingsField;

        public bool dbMappingsFieldSpecified;

        private AppDataContract.DBDMPolicy dbDMPolicyField;

        public bool dbDMPolicyFieldSpecified;

        private bool enabledField;

        public bool enabledFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool enableDbMapping {
            get {
                return this.enableDbMappingField;
            }
            // Assigning any value, false included, marks the member as specified, so setting it
            // back to its default still counts as set; every setter in this class behaves this
            // way.
            set {
                this.enableDbMappingField = value;
                enableDbMappingFieldSpecified = true;
            }
        }

        public bool isenableDbMappingSet {
            get {
                return enableDbMappingFieldSpecified;
            }
            // The setter ignores its value, so the flag changes only through the enableDbMapping
            // setter or through direct writes to the public field.
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isStandalone {
            get {
                return this.isStandaloneField;
            }
            set {
                this.isStandaloneField = value;
                isStandaloneFieldSpecified = true;
            }
        }

        public bool isisStandaloneSet {
            get {
                return isStandaloneFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute("dbMappings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.DBPair")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<DBPair> dbMappings {
            get {
                return this.dbMappingsField;
            }
            // Assigning null also marks the list as specified, yet getFieldValue still reports it
            // as unset because it checks for null first.
            set {
                this.dbMappingsField = value;
                dbMappingsFieldSpecified = true;
            }
        }

        public bool isdbMappingsSet {
            get {
                return dbMappingsFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.DBDMPolicy dbDMPolicy {
            get {
                return this.dbDMPolicyField;
            }
            set {
                this.dbDMPolicyField = value;
                dbDMPolicyFieldSpecified = true;
            }
        }

        public bool isdbDMPolicySet {
            get {
                return dbDMPolicyFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                enabledFieldSpecified = true;
            }
        }

        public bool isenabledSet {
            get {
                return enabledFieldSpecified;
            }
            set {}
        }

        #region Managed Members

        /// <summary>
        /// The class id here and the field ids below are the numeric identity used by the id-based
        /// methods; every switch in this region must use the same constants.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DBDataMaskingOptions", "ValroRen", 216104880);
        }

        /// <summary>
        /// Writes the member's current value into fieldValue and returns its Specified flag; for an
        /// id this class does not know, fieldValue is left untouched and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Routes on the last decimal digit first, then compares the full id: 8304685 % 10 is
            // 5, so it is checked only under case 5, while 14212367, 5510147 and 12909977 all end
            // in 7 and share case 7.
            switch (fieldId % 10) {    // discriminator

                case 5:
                    if(fieldId == 8304685) {
                        fieldValue = enableDbMapping;
                        return enableDbMappingFieldSpecified; // enableDbMapping
                    }
                    break;

                case 7:
                    if(fieldId == 14212367) {
                        fieldValue = isStandalone;
                        return isStandaloneFieldSpecified; // isStandalone
                    } else if(fieldId == 5510147) {
                        // A null list yields a fresh empty list and false, so callers always
                        // receive a non-null value, whether the member was never set or was set to
                        // null.
                        if(dbMappings == null) {
                            fieldValue = new List<DBPair>();
                            return false;
                        }
                        fieldValue = dbMappings;
                        return dbMappingsFieldSpecified; // dbMappings
                    } else if(fieldId == 12909977) {
                        // Same substitution as for dbMappings: a null policy is reported as unset
                        // and replaced by a new empty DBDMPolicy.
                        if(dbDMPolicy == null) {
                            fieldValue = new AppDataContract.DBDMPolicy();
                            return false;
                        }
                        fieldValue = dbDMPolicy;
                        return dbDMPolicyFieldSpecified; // dbDMPolicy
                    }
                    break;

                case 9:
                    if(fieldId == 1018689) {
                        fieldValue = enabled;
                        return enabledFieldSpecified; // enabled
                    }
                    break;

            } // end switch
            return false;
        }

        /// <summary>
        /// Assigns through the public properties so the Specified flag is raised; a wrong-typed
        /// fieldValue throws on the cast, a null for a bool member fails on unboxing, and unknown
        /// ids are silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {    // discriminator

                case 5:
                    if(fieldId == 8304685) {
                        this.enableDbMapping = (bool) fieldValue;  // enableDbMapping
                    }
                    break;

                case 7:
                    if(fieldId == 14212367) {
                        this.isStandalone = (bool) fieldValue;  // isStandalone
                    } else if(fieldId == 5510147) {
                        this.dbMappings = (List<DBPair>) fieldValue;  // dbMappings
                    } else if(fieldId == 12909977) {
                        this.dbDMPolicy = (AppDataContract.DBDMPolicy) fieldValue;  // dbDMPolicy
                    }
                    break;

                case 9:
                    if(fieldId == 1018689) {
                        this.enabled = (bool) fieldValue;  // enabled
                    }
                    break;

            } // end switch
        }

        /// <summary>
        /// dbMappings is the one list member, so its id is the only one that returns a new DBPair
        /// element; every other id gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {    // discriminator
                case 7:
                    if(fieldId == 5510147) {
                        return new DBPair(); // dbMappings
                    }
                    break;

            } // end switch
            return null;
        }

        /// <summary>
        /// Names are matched exactly; unknown names map to 0, which ends in 0 and matches no case
        /// in the id-based methods, so they return false or null for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "enableDbMapping"  : return  8304685;
                case "isStandalone"     : return 14212367;
                case "dbMappings"       : return  5510147;
                case "dbDMPolicy"       : return 12909977;
                case "enabled"          : return  1018689;
                default                 : return        0;
            } // end switch
        }

        /// <summary>
        /// Unlike the other id methods, this switch matches the full id directly without the
        /// last-digit step; the fourth Fdef argument is true only for dbMappings, the list member.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case  8304685  : return new Fdef("enableDbMapping", PrimitiveType.Bool_ , 8304685, false, false);
                case 14212367  : return new Fdef("isStandalone"   , PrimitiveType.Bool_ , 14212367, false, false);
                case  5510147  : return new Fdef("dbMappings"     , PrimitiveType.Class_ ,  5510147, true, false);
                case 12909977  : return new Fdef("dbDMPolicy"     , PrimitiveType.Class_ , 12909977, false, false);
                case  1018689  : return new Fdef("enabled"        , PrimitiveType.Bool_ ,  1018689, false, false);
                default        : return null; 
            } // end switch
        }

        /// <summary>
        /// Lists the same five definitions as getFieldDef, with the bool members first and the
        /// class-typed ones last rather than in declaration order; a new list is built on each
        /// call.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>(new Fdef[] {
                        new Fdef("enableDbMapping", PrimitiveType.Bool_, 8304685, false, false),
                        new Fdef("isStandalone", PrimitiveType.Bool_, 14212367, false, false),
                        new Fdef("enabled", PrimitiveType.Bool_, 1018689, false, false),
                        new Fdef("dbMappings", PrimitiveType.Class_, 5510147, true, false),
                        new Fdef("dbDMPolicy", PrimitiveType.Class_, 12909977, false, false)
                    });
        }

        /// <summary>
        /// For each member, rebuilds the serialization attribute declared on its property and adds
        /// an IMWSDataMember; any other attribute kind, or an unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) { // discriminator

                case 5:
                    switch (fieldId) {
                        case 8304685:
                            switch (attributeName) {

                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();

                                default: return null;
                            }
                    }
                    break;


                case 7:
                    switch (fieldId) {
                        case 14212367:
                            switch (attributeName) {

                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();

                                default: return null;
                            }
                        case 5510147:
                            switch (attributeName) {

                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("dbMappings") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("TMMsgMsg.DBPair");

                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();

                                default: return null;
                            }
                        case 12909977:
                            switch (attributeName) {

                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();

                                default: return null;
                            }
                    }
                    break;


                case 9:
                    switch (fieldId) {
                        case 1018689:
                            switch (attributeName) {

                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();

                                default: return null;
                            }
                    }
                    break;


            } // end switch

            return null;
        }

        /// <summary>
        /// Returns fresh instances matching the class-level Serializable and XmlRoot declarations,
        /// and an IMWSDataContract for that kind; any other attribute kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {

                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DBDataMaskingOptions") { Namespace="", IsNullable=false};

                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();

            }
            return null;
        }
        #endregion Managed Members

    }
}
