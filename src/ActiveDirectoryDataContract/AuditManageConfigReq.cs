/*
 * Holds six audit settings: an enabled switch, company, client and plan ids, a GPO permission
 * switch and a client group entity. They are exposed as typed properties and through the
 * integer-keyed field methods overridden from CSMessageBase. Every property setter stores its
 * value and raises a public Specified flag. getFieldValue returns that flag, so a caller can tell
 * a supplied 0 or false from an unset one. The id-keyed methods branch on the id's last digit and
 * then on the full id, and two of the six fields share digit 8. Five fields serialize as XML
 * attributes and only the group entity as an element, and getFieldAttribute reports the same
 * split.
 */
using System.Xml.Serialization;
using System;
using CvEntitiesDataContract;
using System.Runtime.Serialization;
using System.Collections.Generic;


namespace ActiveDirectoryDataContract {
    /// <summary>
    /// The root name here must stay identical to the one built in getClassAttribute.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    [System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_AuditManageConfigReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class AuditManageConfigReq : CSMessageBase {

        /// <summary>
        /// A bool cannot be null, so auditEnabledFieldSpecified is the only way to tell an unset
        /// false from a supplied false.
        /// </summary>
        private bool auditEnabledField;
        public bool auditEnabledFieldSpecified;

        /// <summary>
        /// Each int field defaults to 0 until set; its paired flag is what separates a supplied 0
        /// from no value.
        /// </summary>
        private int companyIdField;
        public bool companyIdFieldSpecified;

        private int clientIdField;
        public bool clientIdFieldSpecified;

        /// <summary>
        /// The only reference-typed field; unlike the others it is written as an XML element rather
        /// than an attribute.
        /// </summary>
        private CvEntitiesDataContract.ClientGroupEntity auditScaleClientGroupField;
        public bool auditScaleClientGroupFieldSpecified;

        private bool auditAllowGPOConfigurationField;
        public bool auditAllowGPOConfigurationFieldSpecified;

        private int auditPlanIdField;
        public bool auditPlanIdFieldSpecified;

        /// <summary>
        /// Declared as an XML attribute, so it appears on the root element rather than as a child;
        /// getFieldAttribute answers XMLATTR for it accordingly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool auditEnabled {
            get {
                return this.auditEnabledField;
            }
            set {
                this.auditEnabledField = value;
                // Raised on every assignment, including false, so the flag records that a value
                // was supplied, not that auditing is on.
                this.auditEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning here has no effect; the flag changes only through
        /// auditEnabled or the public auditEnabledFieldSpecified field.
        /// </summary>
        public bool isauditEnabledSet {
            get { return auditEnabledFieldSpecified; }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int companyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
                this.companyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect, like the other is...Set properties in this class: the setter
        /// discards its value.
        /// </summary>
        public bool iscompanyIdSet {
            get { return companyIdFieldSpecified; }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet {
            get { return clientIdFieldSpecified; }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.ClientGroupEntity auditScaleClientGroup {
            get {
                return this.auditScaleClientGroupField;
            }
            set {
                this.auditScaleClientGroupField = value;
                // Raised even when null is assigned, which getFieldValue then still reports as
                // unsupplied.
                this.auditScaleClientGroupFieldSpecified = true;
            }
        }

        public bool isauditScaleClientGroupSet {
            get { return auditScaleClientGroupFieldSpecified; }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool auditAllowGPOConfiguration {
            get {
                return this.auditAllowGPOConfigurationField;
            }
            set {
                this.auditAllowGPOConfigurationField = value;
                this.auditAllowGPOConfigurationFieldSpecified = true;
            }
        }

        public bool isauditAllowGPOConfigurationSet {
            get { return auditAllowGPOConfigurationFieldSpecified; }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int auditPlanId {
            get {
                return this.auditPlanIdField;
            }
            set {
                this.auditPlanIdField = value;
                this.auditPlanIdFieldSpecified = true;
            }
        }

        public bool isauditPlanIdSet {
            get { return auditPlanIdFieldSpecified; }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("AuditManageConfigReq", "ActiveDirectoryDataContract", 2061000924); 
        }

        /// <summary>
        /// Copies the current value into fieldValue and returns the matching Specified flag; int
        /// and bool values are boxed and are 0 or false when never set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Digit dispatch: 4548063 gives 3, 15174374 gives 4, 9457605 gives 5, 2438726 gives 6,
            // and both 13245048 and 7783998 give 8.
            switch (fieldId % 10) {
                case 3: 
                {
                    if ( fieldId == 4548063 ) {
                        fieldValue = auditPlanId;
                        return auditPlanIdFieldSpecified;
                    }
                    return false;
                }
                case 4: 
                {
                    if ( fieldId == 15174374 ) {
                        fieldValue = auditEnabled;
                        return auditEnabledFieldSpecified;
                    }
                    return false;
                }
                case 5: 
                {
                    if ( fieldId == 9457605 ) {
                        // A null group yields a new empty ClientGroupEntity and false, whatever
                        // the flag says, so callers never get null for this field.
                        if ( this.auditScaleClientGroup == null )  { 
                            fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
                            return false; 
                        }
                        fieldValue = this.auditScaleClientGroup;
                        return auditScaleClientGroupFieldSpecified;
                    }
                    return false;
                }
                case 6: 
                {
                    if ( fieldId == 2438726 ) {
                        fieldValue = clientId;
                        return clientIdFieldSpecified;
                    }
                    return false;
                }
                case 8: 
                {
                    // Two ids share digit 8, so this branch tests both; an id ending in 8 that
                    // matches neither returns false without touching fieldValue.
                    if ( fieldId == 13245048 ) {
                        fieldValue = companyId;
                        return companyIdFieldSpecified;
                    }
                    if ( fieldId == 7783998 ) {
                        fieldValue = auditAllowGPOConfiguration;
                        return auditAllowGPOConfigurationFieldSpecified;
                    }
                    return false;
                }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Unboxes with a direct cast. Passing null for an int or bool field throws
        /// NullReferenceException. A different boxed type, such as a long for companyId, throws
        /// InvalidCastException. An unknown id is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ( fieldId % 10) {
                case 3: 
                {
                    if ( fieldId == 4548063 ) { 
                        auditPlanId = ( int ) fieldValue; return;
                    }
                    break;
                }
                case 4: 
                {
                    if ( fieldId == 15174374 ) { 
                        auditEnabled = ( bool ) fieldValue; return;
                    }
                    break;
                }
                case 5: 
                {
                    if ( fieldId == 9457605 ) { 
                        auditScaleClientGroup = ( CvEntitiesDataContract.ClientGroupEntity ) fieldValue; return;
                    }
                    break;
                }
                case 6: 
                {
                    if ( fieldId == 2438726 ) { 
                        clientId = ( int ) fieldValue; return;
                    }
                    break;
                }
                case 8: 
                {
                    // Assignment goes through the property, which also raises
                    // companyIdFieldSpecified.
                    if ( fieldId == 13245048 ) { 
                        companyId = ( int ) fieldValue; return;
                    }
                    if ( fieldId == 7783998 ) { 
                        auditAllowGPOConfiguration = ( bool ) fieldValue; return;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// No field here is a list, so no element instance is ever created and the result is always
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive. Unknown names give 0, which no branch in the id-keyed methods accepts,
        /// so later calls with it return false or null, or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch (fieldName) {
                case "auditEnabled":
                    return 15174374;
                case "companyId":
                    return 13245048;
                case "clientId":
                    return 2438726;
                case "auditScaleClientGroup":
                    return 9457605;
                case "auditAllowGPOConfiguration":
                    return 7783998;
                case "auditPlanId":
                    return 4548063;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor whose type tag matches the property: INT for the three ids,
        /// BOOL for the two switches, OBJECT for the group entity.
        /// </summary>
        public override  XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
            switch (fieldId % 10) {
                case 3: 
                {
                    if ( fieldId == 4548063 ) {
                        return new XmlManagedMsg.Fdef("auditPlanId", XmlManagedMsg.PrimitiveType.INT, 4548063, false, false);
                    }
                    return null;
                }
                case 4: 
                {
                    if ( fieldId == 15174374 ) {
                        return new XmlManagedMsg.Fdef("auditEnabled", XmlManagedMsg.PrimitiveType.BOOL, 15174374, false, false);
                    }
                    return null;
                }
                case 5: 
                {
                    if ( fieldId == 9457605 ) {
                        return new XmlManagedMsg.Fdef("auditScaleClientGroup", XmlManagedMsg.PrimitiveType.OBJECT, 9457605, false, false);
                    }
                    return null;
                }
                case 6: 
                {
                    if ( fieldId == 2438726 ) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT, 2438726, false, false);
                    }
                    return null;
                }
                case 8: 
                {
                    if ( fieldId == 13245048 ) {
                        return new XmlManagedMsg.Fdef("companyId", XmlManagedMsg.PrimitiveType.INT, 13245048, false, false);
                    }
                    if ( fieldId == 7783998 ) {
                        return new XmlManagedMsg.Fdef("auditAllowGPOConfiguration", XmlManagedMsg.PrimitiveType.BOOL, 7783998, false, false);
                    }
                    return null;
                }
                default:
                    return null;
            }
        }

        /// <summary>
        /// A fresh list on each call; its order differs from the property order, with the group
        /// entity last, so a caller that relies on position gets this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
                new XmlManagedMsg.Fdef("auditEnabled",  XmlManagedMsg.PrimitiveType.BOOL,   15174374,  false, false), 
                new XmlManagedMsg.Fdef("companyId",  XmlManagedMsg.PrimitiveType.INT,   13245048,  false, false), 
                new XmlManagedMsg.Fdef("clientId",  XmlManagedMsg.PrimitiveType.INT,   2438726,  false, false), 
                new XmlManagedMsg.Fdef("auditAllowGPOConfiguration",  XmlManagedMsg.PrimitiveType.BOOL,   7783998,  false, false), 
                new XmlManagedMsg.Fdef("auditPlanId",  XmlManagedMsg.PrimitiveType.INT,   4548063,  false, false), 
                new XmlManagedMsg.Fdef("auditScaleClientGroup",  XmlManagedMsg.PrimitiveType.OBJECT,   9457605,  false, false)
            };
        }

        /// <summary>
        /// Answers XMLATTR for the five value fields and XMLELEM only for the group entity; asking
        /// for the other form, for LIST, or with an unknown id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
            switch (fieldId % 10)  {
                case 3: 
                {
                    if ( fieldId == 4548063 ) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTR: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
                case 4: 
                {
                    if ( fieldId == 15174374 ) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTR: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
                case 5: 
                {
                    // The group entity is the one element-form field, with Form set to Unqualified
                    // to match its property attribute.
                    if ( fieldId == 9457605 ) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEM: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
                case 6: 
                {
                    if ( fieldId == 2438726 ) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTR: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
                case 8: 
                {
                    // Both digit-8 fields are checked in turn; an attribute kind that neither
                    // answers falls through to break and returns null.
                    if ( fieldId == 13245048 ) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTR: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ( fieldId == 7783998 ) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTR: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /** 
        * Returns all the CLASS level class attribute
        */
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Other attribute kinds return null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.CLASSSERIAL: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_AuditManageConfigReq"){ Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;    
        }
    }
}
