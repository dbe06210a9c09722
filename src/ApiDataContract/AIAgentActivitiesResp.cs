/*
 * Holds an AI agent on/off response made of two booleans and an optional error, exposed both as
 * ordinary properties and through the id-keyed overrides of CSMessageBase. Each property setter
 * stores the value and raises a matching public Specified flag, so a field counts as present once
 * it is assigned, even to false or null. getNameToFieldId maps a name to its numeric id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute each switch on that id's last
 * digit and then compare the full id. getAllFields and getClassAttribute describe the message
 * shape without taking an id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace ApiDataContract
{
    /// <summary>
    /// The XmlRoot name here and the one built in getClassAttribute are separate literals, so a
    /// change to one must be copied to the other or the two descriptions of the root element
    /// disagree.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Api_AIAgentActivitiesResp"/*type name must match*/, Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class AIAgentActivitiesResp : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Backing value for isEnabled. A bool defaults to false, so reading the property before
        /// any assignment gives false while isEnabledFieldSpecified is still false.
        /// </summary>
        private bool isEnabledField;

        /// <summary>
        /// Stays null until assigned; getFieldValue hands out an empty GenericResp instead of
        /// returning null.
        /// </summary>
        private GenericResp errorField;

        private bool programmaticOverrideField;

        /// <summary>
        /// Public, so a caller can clear it directly to mark isEnabled absent while keeping the
        /// stored value; the property setter only ever sets it to true.
        /// </summary>
        public bool isEnabledFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isEnabled { get { return this.isEnabledField; } set { this.isEnabledField = value; this.isEnabledFieldSpecified = true; } /* this field is optional. setting this field, by default, will set the 'is set' property. */ }
        /// <summary>
        /// The setter is empty, so assigning to isisEnabledSet is silently ignored; change
        /// isEnabledFieldSpecified to alter presence.
        /// </summary>
        public bool isisEnabledSet { get { return isEnabledFieldSpecified; } set { } /* explicit set */ }
        /// <summary>
        ///Remarks: use for when responding to a request.  if the request has error it should return this status and error message.
        /// </summary>
        public bool errorFieldSpecified;
        /// <summary>
        /// GenericResp is a class type, so it is written as a child element with an unqualified
        /// name, while the two booleans are written as attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public GenericResp error { get { return this.errorField; } set { this.errorField = value; this.errorFieldSpecified = true; } /* this field is optional. setting this field, by default, will set the 'is set' property. */ }
        /// <summary>
        /// Like isisEnabledSet, its setter discards the value.
        /// </summary>
        public bool iserrorSet { get { return errorFieldSpecified; } set { } /* explicit set */ }
        /// <summary>
        ///Remarks: the value of AI on/off as set by guide and automation.
        /// </summary>
        public bool programmaticOverrideFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool programmaticOverride { get { return this.programmaticOverrideField; } set { this.programmaticOverrideField = value; this.programmaticOverrideFieldSpecified = true; } /* this field is optional. setting this field, by default, will set the 'is set' property. */ }
        /// <summary>
        /// Its setter also discards the value; only the property setter or the public flag changes
        /// presence.
        /// </summary>
        public bool isprogrammaticOverrideSet { get { return programmaticOverrideFieldSpecified; } set { } /* explicit set */ }
        /// <summary>
        /// Returns a fresh Cdef that holds the class name and namespace as string literals, so
        /// renaming or moving the class does not update them.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AIAgentActivitiesResp", "ApiDataContract", 1989045882);
        }
        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue and returns whether
        /// that field was marked set. The last digit picks a case and the exact id is then checked:
        /// 8442551 % 10 is 1, so case 1 compares against 8442551 and returns isEnabled. An id with
        /// the same last digit but another value, such as 8442561, breaks out and returns false
        /// with fieldValue untouched. Negative ids give a negative remainder and match no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8442551)
                    {
                        fieldValue = this.isEnabled;
                        // The return is the flag, not the value. A never-assigned isEnabled gives
                        // false with a false return, and an assigned false gives false with a true
                        // return, so callers must read the return to tell the two apart.
                        return isEnabledFieldSpecified;
                    }
                    break;

                case 2:
                    if (fieldId == 9427042)
                    {
                        fieldValue = this.programmaticOverride;
                        return programmaticOverrideFieldSpecified;
                    }
                    break;

                case 4:
                    if (fieldId == 12898824)
                    {
                        // A null error still gives the caller a usable empty GenericResp, but the
                        // false return marks it absent. This also overrides a Specified flag left
                        // true by assigning null.
                        if (this.error == null) { fieldValue = new ApiDataContract.GenericResp(); return (false); }
                        fieldValue = this.error;
                        return errorFieldSpecified;
                    }
                    break;
            }

            // Reached for every id not matched above.
            return (false);
        }
        /// <summary>
        /// Stores a value by id through the property setters, so each accepted write also sets that
        /// field's Specified flag. The casts are direct: a boxed value of another type throws
        /// InvalidCastException, and a null for either bool field throws NullReferenceException on
        /// unboxing. Unknown ids fall through and are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8442551)
                    {
                        this.isEnabled = (bool)fieldValue;
                        return;
                    }
                    break;

                case 2:
                    if (fieldId == 9427042)
                    {
                        this.programmaticOverride = (bool)fieldValue;
                        return;
                    }
                    break;

                case 4:
                    if (fieldId == 12898824)
                    {
                        // A null is accepted here and still marks error as specified;
                        // getFieldValue then reports it as absent because of its null check.
                        this.error = (ApiDataContract.GenericResp)fieldValue;
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch has no cases, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return (null);
        }
        /// <summary>
        /// Name matching is exact and case-sensitive. An unknown name or null returns 0, which no
        /// field here uses as an id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isEnabled": return 8442551;
                case "error": return 12898824;
                case "programmaticOverride": return 9427042;
                default: break;
            }
            return (0);
        }
        /// <summary>
        /// Builds a fresh Fdef for the id, using the same last-digit dispatch as getFieldValue. It
        /// gives the field name, its primitive type (PT_BOOL for the booleans, PT_CLASS for error)
        /// and the id; unknown ids return null. Each Fdef must match the one getAllFields builds
        /// for the same field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            Fdef fdef;
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8442551)
                    {
                        fdef = new Fdef("isEnabled", XmlManagedMsg.PrimitiveType.PT_BOOL, 8442551, false, /*hasElement*/ false);
                        return fdef;
                    }
                    break;

                case 2:
                    if (fieldId == 9427042)
                    {
                        fdef = new Fdef("programmaticOverride", XmlManagedMsg.PrimitiveType.PT_BOOL, 9427042, false, /*hasElement*/ false);
                        return fdef;
                    }
                    break;

                case 4:
                    if (fieldId == 12898824)
                    {
                        fdef = new Fdef("error", XmlManagedMsg.PrimitiveType.PT_CLASS, 12898824, false, /*hasElement*/ false);
                        return fdef;
                    }
                    break;
            }
            return (null);
        }
        /// <summary>
        /// Lists one new Fdef per field in the order isEnabled, programmaticOverride, error, which
        /// is not the order in which the properties are declared.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            Fdef fdef;
            List<Fdef> l = new List<Fdef>();
            fdef = new Fdef("isEnabled", XmlManagedMsg.PrimitiveType.PT_BOOL, 8442551, false, /*hasElement*/ false);
            l.Add(fdef);
            fdef = new Fdef("programmaticOverride", XmlManagedMsg.PrimitiveType.PT_BOOL, 9427042, false, /*hasElement*/ false);
            l.Add(fdef);
            fdef = new Fdef("error", XmlManagedMsg.PrimitiveType.PT_CLASS, 12898824, false, /*hasElement*/ false);
            l.Add(fdef);
            return l;
        }
        /// <summary>
        /// On each call, builds the attribute the property carries for the requested kind:
        /// XmlAttributeAttribute for the booleans, an unqualified XmlElementAttribute for error,
        /// and IMWSDataMember for all three. A kind that a field lacks, or an unknown id, returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8442551)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                        // This break leaves only the attributeName switch; the outer break then
                        // leads to the null return.
                        break;
                    }
                    break;

                case 2:
                    if (fieldId == 9427042)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                        break;
                    }
                    break;

                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                        break;
                    }
                    break;
            }
            return (null);

        }
        /// <summary>
        /// Builds a new instance of whichever of the three class-level attributes is requested; any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_AIAgentActivitiesResp"/*type name must match*/){ Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();

                default: break;
            }
            return null;
        }
    }
}
