/*
 * Carries one recovery runbook description as a message object with six optional members: a
 * recovery group, a site, options, an association and two enum values for runbook type and
 * recovery method. Each property setter stores the value and raises a matching Specified flag, and
 * the is...Set properties read those flags so callers can tell an assigned member from one left at
 * its default. The overridden message methods let generic code reach the same members by numeric
 * field id rather than by property. getNameToFieldId turns a name into an id, getFieldValue and
 * setFieldValue read and write through the properties, and getFieldDef, getAllFields and the
 * attribute getters describe each field and the class with the same serialization attributes the
 * properties carry.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

using CvEntitiesDataContract;

namespace AppDataContract
{

#pragma warning disable 1591

    /// <summary>
    /// Overrides the generic message contract of CSMessageBase. The XML root name
    /// App_RecoveryRunbookInfo and the empty namespace set here are repeated in getClassAttribute,
    /// so a change to one should be made in both.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_RecoveryRunbookInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class RecoveryRunbookInfo : CSMessageBase
    {
        private CvEntitiesDataContract.ClientGroupEntity recoveryGroupField;     // Recovery group entity
        /// <summary>
        /// Set to true by the recoveryGroup setter on any assignment, including null. No code in
        /// this class sets it back to false, and getFieldValue returns it as its result for this
        /// field when the value is non-null.
        /// </summary>
        public Boolean recoveryGroupFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientGroupEntity recoveryGroup
        {
            get { return this.recoveryGroupField; }
            set { this.recoveryGroupField = value; this.recoveryGroupFieldSpecified = true; }
        }

        /// <summary>
        /// Reports whether recoveryGroup has been assigned. The empty setter discards writes, so
        /// the flag changes only through the property setter or the public field itself.
        /// </summary>
        public Boolean isrecoveryGroupSet
        {
            get { return recoveryGroupFieldSpecified; }
            set { }
        }

        private SiteGeneralInfo siteField;                                             // Site entity
        /// <summary>
        /// Same pattern as recoveryGroupFieldSpecified: raised by the site setter, read by
        /// issiteSet and returned by getFieldValue for id 3530567.
        /// </summary>
        public bool siteFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SiteGeneralInfo site
        {
            get { return this.siteField; }
            set { this.siteField = value; this.siteFieldSpecified = true; }
        }
        public Boolean issiteSet
        {
            get { return siteFieldSpecified; }
            set { }
        }

        private RunbookType runbookTypeField;
        public bool runbookTypeFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute rather than an element, which matches the XMLAttribute
        /// answer getFieldAttribute gives for id 5022030 and the CV_UINT32 type in getFieldDef.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public RunbookType runbookType
        {
            get { return this.runbookTypeField; }
            set { this.runbookTypeField = value; this.runbookTypeFieldSpecified = true; }
        }
        public Boolean isrunbookTypeSet
        {
            get { return runbookTypeFieldSpecified; }
            set { }
        }

        private RunbookOptions optionsField;
        public bool optionsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public RunbookOptions options
        {
            get { return this.optionsField; }
            set { this.optionsField = value; this.optionsFieldSpecified = true; }
        }
        public Boolean isoptionsSet
        {
            get { return optionsFieldSpecified; }
            set { }
        }

        private RunbookRecoveryMethod recoveryMethodField;
        public bool recoveryMethodFieldSpecified;

        /// <summary>
        /// Like runbookType, this enum is written as an XML attribute, and the field-id methods
        /// handle it under id 7239894.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public RunbookRecoveryMethod recoveryMethod
        {
            get { return this.recoveryMethodField; }
            set { this.recoveryMethodField = value; this.recoveryMethodFieldSpecified = true; }
        }
        public Boolean isrecoveryMethodSet
        {
            get { return recoveryMethodFieldSpecified; }
            set { }
        }

        private RunbookAssociation runbookAssociationField;
        public bool runbookAssociationFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public RunbookAssociation runbookAssociation
        {
            get { return this.runbookAssociationField; }
            set { this.runbookAssociationField = value; this.runbookAssociationFieldSpecified = true; }
        }
        public Boolean isrunbookAssociationSet
        {
            get { return runbookAssociationFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns the class name, its namespace and a fixed number as this message's class
        /// definition.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RecoveryRunbookInfo", "AppDataContract", 515262413);
        }

        // field getter

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets ids by their last decimal digit before the exact comparison. For example,
            // 5022030 % 10 = 0 reaches case 0. An id that matches no exact value falls through to
            // return false and leaves fieldValue untouched.
            switch (fieldId % 10)
            {
                case 0:
                    // Enum fields have no null case: the current value is returned whether it is
                    // the default or an assigned one, and the flag tells which.
                    if (fieldId == 5022030) { fieldValue = runbookType; return runbookTypeFieldSpecified; }
                    break;

                case 1:
                    // For an object-valued field that is null, a fresh empty instance is handed
                    // back with false, so callers get a usable object but learn the field was not
                    // set. A non-null value returns its Specified flag instead.
                    if (fieldId == 11668461) { if (runbookAssociation == null) { fieldValue = new RunbookAssociation(); return false; } else { fieldValue = runbookAssociation; return runbookAssociationFieldSpecified; } }
                    break;

                case 4:
                    if (fieldId == 7239894) { fieldValue = recoveryMethod; return recoveryMethodFieldSpecified; }
                    break;

                case 6:
                    // recoveryGroup (3734506) and options (8816286) both end in 6, so case 6 tests
                    // them in turn. Each check compares the full id, so their order does not
                    // matter.
                    if (fieldId == 3734506) { if (recoveryGroup == null) { fieldValue = new CvEntitiesDataContract.ClientGroupEntity(); return false; } else { fieldValue = recoveryGroup; return recoveryGroupFieldSpecified; } }
                    if (fieldId == 8816286) { if (options == null) { fieldValue = new RunbookOptions(); return false; } else { fieldValue = options; return optionsFieldSpecified; } }
                    break;

                case 7:
                    if (fieldId == 3530567) { if (site == null) { fieldValue = new SiteGeneralInfo(); return false; } else { fieldValue = site; return siteFieldSpecified; } }
                    break;


                default:
                    break;

            }

            return false;

        }


        // field setter
 
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue, and an id that matches nothing
            // is ignored without error. Each write goes through the property, so it also raises
            // that field's Specified flag.
            switch (fieldId % 10)
            {
                case 0:
                    // The cast unboxes fieldValue, so it must hold a value that unboxes to
                    // RunbookType. A null or an unrelated type throws here instead of being
                    // ignored.
                    if (fieldId == 5022030) { runbookType = (RunbookType)fieldValue; return; }
                    break;

                case 1:
                    // For object-valued fields a null value is accepted and still marks the field
                    // as specified. After that, getFieldValue reports false for it, because it
                    // checks for null before reading the flag.
                    if (fieldId == 11668461) { runbookAssociation = (RunbookAssociation)fieldValue; return; }
                    break;

                case 4:
                    if (fieldId == 7239894) { recoveryMethod = (RunbookRecoveryMethod)fieldValue; return; }
                    break;

                case 6:
                    if (fieldId == 3734506) { recoveryGroup = (CvEntitiesDataContract.ClientGroupEntity)fieldValue; return; }
                    if (fieldId == 8816286) { options = (RunbookOptions)fieldValue; return; }
                    break;

                case 7:
                    if (fieldId == 3530567) { site = (SiteGeneralInfo)fieldValue; return; }
                    break;


                default:
                    break;

            }

            return;
        }

        /// <summary>
        /// Returns null for every field id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int fid = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Maps each property name, case-sensitively, to the id the other methods switch on. Any
        /// other name, including null, returns 0. Since 0 matches no exact id, getFieldValue then
        /// returns false and setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
                    switch (fieldName)
                    {
                        case "recoveryGroup": return 3734506;
                        case "site": return 3530567;
                        case "runbookType": return 5022030;
                        case "options": return 8816286;
                        case "recoveryMethod": return 7239894;
                        case "runbookAssociation": return 11668461;

                        default: break;

                    }

           return 0;
        }

        // field definition and annotation access

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
                    // Builds a new descriptor on each call. The two enum fields are typed
                    // CV_UINT32 and pass true as the last argument, while the four object fields
                    // are CV_CLASS with false. Unknown ids return null.
                    switch (fieldId % 10)
                    {
                        case 0:
                            if (fieldId == 5022030) { return new XmlManagedMsg.Fdef("runbookType", XmlManagedMsg.PrimitiveType.CV_UINT32, 5022030, false, true); }
                            break;
                        case 1:
                            if (fieldId == 11668461) { return new XmlManagedMsg.Fdef("runbookAssociation", XmlManagedMsg.PrimitiveType.CV_CLASS, 11668461, false, false); }
                            break;
                        case 4:
                            if (fieldId == 7239894) { return new XmlManagedMsg.Fdef("recoveryMethod", XmlManagedMsg.PrimitiveType.CV_UINT32, 7239894, false, true); }
                            break;
                        case 6:
                            if (fieldId == 3734506) { return new XmlManagedMsg.Fdef("recoveryGroup", XmlManagedMsg.PrimitiveType.CV_CLASS, 3734506, false, false); }
                            if (fieldId == 8816286) { return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.CV_CLASS, 8816286, false, false); }
                            break;
                        case 7:
                            if (fieldId == 3530567) { return new XmlManagedMsg.Fdef("site", XmlManagedMsg.PrimitiveType.CV_CLASS, 3530567, false, false); }
                            break;

                        default:
                            break;
                    }

            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Returns a new list on each call, holding the same six descriptors getFieldDef
            // produces, with the two attribute fields listed first rather than in property order.
            // A field added to the class must be added here as well as in every switch above.
            return new List<XmlManagedMsg.Fdef>()
            {
new XmlManagedMsg.Fdef("runbookType", XmlManagedMsg.PrimitiveType.CV_UINT32, 5022030, false, true),
new XmlManagedMsg.Fdef("recoveryMethod", XmlManagedMsg.PrimitiveType.CV_UINT32, 7239894, false, true),
new XmlManagedMsg.Fdef("recoveryGroup", XmlManagedMsg.PrimitiveType.CV_CLASS, 3734506, false, false),
new XmlManagedMsg.Fdef("site", XmlManagedMsg.PrimitiveType.CV_CLASS, 3530567, false, false),
new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.CV_CLASS, 8816286, false, false),
new XmlManagedMsg.Fdef("runbookAssociation", XmlManagedMsg.PrimitiveType.CV_CLASS, 11668461, false, false),
}
            ;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers two attribute kinds per field. Enum fields answer XMLAttribute and object
            // fields answer XMLArgument as an unqualified XmlElementAttribute, and all six answer
            // DataMemberAttribute8_0. Asking an enum field for XMLArgument, an object field for
            // XMLAttribute, or any field for another kind returns null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5022030)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute8_0: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 11668461)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLArgument: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute8_0: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 7239894)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute8_0: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 3734506)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLArgument: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute8_0: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    if (fieldId == 8816286)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLArgument: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute8_0: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3530567)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLArgument: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute8_0: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Reached for unknown ids as well as for attribute kinds a known field does not
            // answer.
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the three attributes declared on the class, with the root element name,
            // empty namespace and IsNullable false copied from the declaration. Any other
            // attribute kind returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLRoot: return new System.Xml.Serialization.XmlRootAttribute("App_RecoveryRunbookInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContractAttribute8_0: return new XmlManagedMsg.IMWSDataContract();
                default: break;
            }
            return null;
        }



    }
#pragma warning restore 1591
}
