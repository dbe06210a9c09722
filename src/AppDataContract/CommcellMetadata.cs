/*
 * Stores a commcell's metadata: a name, a GUID, a numeric id, a nested RedirectRules object, a
 * redirect URL, certificate text and a flags word. Each value is reachable in two ways: through
 * attributed properties for XML and data-contract serialization, and through an integer field-id
 * interface overridden from CSMessageBase. Every property setter stores the value and then raises
 * a matching public Specified flag, and the is...Set properties report that flag, so an assigned
 * value can be told apart from a default one. The id-based methods share one fixed table of seven
 * ids, bucketed by fieldId % 10 before an exact comparison, so an id from getNameToFieldId can be
 * passed straight to the others.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using AppDataContract;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// The XmlRoot declares element name App_CommcellMetadata in no namespace; getClassAttribute
    /// builds these same three class attributes on request, so a change to one belongs in both
    /// places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CommcellMetadata", Namespace="", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CommcellMetadata : AppDataContract.CSMessageBase
    {
        
        /// <summary>
        /// Backing storage for commservName; the class reads and writes it only through the
        /// property, which keeps the paired Specified flag in step.
        /// </summary>
        private string commservNameField;
        
        /// <summary>
        /// Public and writable: any assignment through commservName sets it true, including an
        /// assignment of null, and nothing in this class resets it to false, so only outside code
        /// can clear it.
        /// </summary>
        public bool commservNameFieldSpecified;

        private string commservGuidField;
        
        public bool commservGuidFieldSpecified;

        /// <summary>
        /// Defaults to 0 before any assignment; commcellidFieldSpecified is the only way to tell
        /// that default from an explicitly assigned 0.
        /// </summary>
        private int commcellidField;
        
        public bool commcellidFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes a fresh empty RedirectRules for null
        /// instead of handing back null.
        /// </summary>
        private RedirectRules redirectRulesField;
        
        public bool redirectRulesFieldSpecified;

        private string redirectUrlField;
        
        public bool redirectUrlFieldSpecified;

        private string certificateField;
        
        public bool certificateFieldSpecified;

        /// <summary>
        /// Unsigned 32-bit value; setFieldValue unboxes into uint, so the object passed for this
        /// field must be a boxed uint, not a boxed int.
        /// </summary>
        private uint flagsField;
        
        public bool flagsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string commservName
        {
            get
            {
                return this.commservNameField;
            }
            set
            {
                this.commservNameField = value;
                // The flag is raised after the value is stored, so even null or a default value
                // counts as set, and getFieldValue returns this flag as its result.
                this.commservNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// In effect read-only: the setter below is empty, so any assignment is accepted and
        /// discarded while the getter keeps reporting commservNameFieldSpecified.
        /// </summary>
        public bool iscommservNameSet
        {
            get
            {
                return commservNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string commservGuid
        {
            get
            {
                return this.commservGuidField;
            }
            set
            {
                this.commservGuidField = value;
                this.commservGuidFieldSpecified = true;
            }
        }

        public bool iscommservGuidSet
        {
            get
            {
                return commservGuidFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commcellid
        {
            get
            {
                return this.commcellidField;
            }
            set
            {
                this.commcellidField = value;
                this.commcellidFieldSpecified = true;
            }
        }

        public bool iscommcellidSet
        {
            get
            {
                return commcellidFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as a child element rather than an XML attribute because it is a complex type;
        /// Unqualified form means the child element name is written without namespace
        /// qualification.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RedirectRules redirectRules
        {
            get
            {
                return this.redirectRulesField;
            }
            set
            {
                this.redirectRulesField = value;
                // Stores the reference as given, so the RedirectRules object is shared with the
                // caller, and later changes made through either reference are visible in both.
                this.redirectRulesFieldSpecified = true;
            }
        }

        public bool isredirectRulesSet
        {
            get
            {
                return redirectRulesFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string redirectUrl
        {
            get
            {
                return this.redirectUrlField;
            }
            set
            {
                this.redirectUrlField = value;
                this.redirectUrlFieldSpecified = true;
            }
        }

        public bool isredirectUrlSet
        {
            get
            {
                return redirectUrlFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string certificate
        {
            get
            {
                return this.certificateField;
            }
            set
            {
                this.certificateField = value;
                this.certificateFieldSpecified = true;
            }
        }

        public bool iscertificateSet
        {
            get
            {
                return certificateFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet
        {
            get
            {
                return flagsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call, carrying the class name, the namespace string and a
        /// fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CommcellMetadata", "AppDataContract", 509126621);
        }


        /// <summary>
        /// Looks up one field by id, writes its current value to fieldValue and returns that
        /// field's Specified flag. The id is bucketed by its last decimal digit and then compared
        /// exactly; for example 7186125 % 10 is 5, so it lands in case 5 and matches commservName.
        /// An id that matches nothing returns false and leaves fieldValue as the caller passed it;
        /// this includes 0 from getNameToFieldId and any negative id, whose remainder is negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 6242711))
                    {
                        fieldValue = this.certificate;
                        return this.certificateFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 6996683))
                    {
                        fieldValue = this.commservGuid;
                        return this.commservGuidFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 7186125))
                    {
                        fieldValue = this.commservName;
                        return this.commservNameFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 15329915))
                        {
                            // A null nested object is never handed out: the caller gets a new
                            // empty RedirectRules and false. That instance is not stored here, so
                            // filling it in does not change this object; attach one through the
                            // property or setFieldValue.
                            if ((null == this.redirectRules))
                            {
                                fieldValue = new RedirectRules();
                                return false;
                            }
                            fieldValue = this.redirectRules;
                            return this.redirectRulesFieldSpecified;
                        }
                        else
                        {
                            if ((fieldId == 13627015))
                            {
                                // The uint is boxed into fieldValue, so the caller has to unbox it
                                // as uint.
                                fieldValue = this.flags;
                                return this.flagsFieldSpecified;
                            }
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 11271177))
                    {
                        fieldValue = this.commcellid;
                        return this.commcellidFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 7403507))
                        {
                            fieldValue = this.redirectUrl;
                            return this.redirectUrlFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }


        /// <summary>
        /// Writes one field by id through its property, so the Specified flag is raised as a side
        /// effect; unknown ids are ignored silently. The casts are strict: a value of the wrong
        /// type throws InvalidCastException, and null for commcellid or flags throws
        /// NullReferenceException on unboxing. Null for a string or RedirectRules field is stored
        /// and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 6242711))
                    {
                        this.certificate = ((string)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 6996683))
                    {
                        this.commservGuid = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 7186125))
                    {
                        this.commservName = ((string)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 15329915))
                        {
                            this.redirectRules = ((RedirectRules)(fieldValue));
                        }
                        else
                        {
                            if ((fieldId == 13627015))
                            {
                                // An unboxing cast: a boxed int throws here even when its value
                                // fits in a uint.
                                this.flags = ((uint)(fieldValue));
                            }
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 11271177))
                    {
                        // Requires a boxed int exactly; a boxed long or uint throws
                        // InvalidCastException.
                        this.commcellid = ((int)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 7403507))
                        {
                            this.redirectUrl = ((string)(fieldValue));
                        }
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Every id, known or not, yields null, because the switch has only a default arm.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive match. Any other
        /// name, including a differently cased one, returns 0, and no other method in this class
        /// recognises 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "commservName":
                    return 7186125;
                case "commservGuid":
                    return 6996683;
                case "commcellid":
                    return 11271177;
                case "redirectRules":
                    return 15329915;
                case "redirectUrl":
                    return 7403507;
                case "certificate":
                    return 6242711;
                case "flags":
                    return 13627015;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a fresh Fdef with the field's name, type and id, using the same fieldId % 10
        /// bucketing as getFieldValue. Unknown ids return null, so callers must check before use.
        /// certificate and redirectUrl are typed WString, commservName and commservGuid are typed
        /// String, and redirectRules is complexType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 6242711))
                    {
                        return new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.WString, 6242711, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 6996683))
                    {
                        return new XmlManagedMsg.Fdef("commservGuid", XmlManagedMsg.PrimitiveType.String, 6996683, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 7186125))
                    {
                        return new XmlManagedMsg.Fdef("commservName", XmlManagedMsg.PrimitiveType.String, 7186125, false, false);
                    }
                    else
                    {
                        if ((fieldId == 15329915))
                        {
                            return new XmlManagedMsg.Fdef("redirectRules", XmlManagedMsg.PrimitiveType.complexType, 15329915, false, false);
                        }
                        else
                        {
                            if ((fieldId == 13627015))
                            {
                                return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.UInt, 13627015, false, false);
                            }
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 11271177))
                    {
                        return new XmlManagedMsg.Fdef("commcellid", XmlManagedMsg.PrimitiveType.Int, 11271177, false, false);
                    }
                    else
                    {
                        if ((fieldId == 7403507))
                        {
                            return new XmlManagedMsg.Fdef("redirectUrl", XmlManagedMsg.PrimitiveType.WString, 7403507, false, false);
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on every call, so callers may modify it freely. The order here puts
        /// redirectRules last, unlike the property declaration order, and code that walks this list
        /// sees this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefsList = new List<XmlManagedMsg.Fdef>();
            fdefsList.Add(new XmlManagedMsg.Fdef("commservName", XmlManagedMsg.PrimitiveType.String, 7186125, false, false));
            fdefsList.Add(new XmlManagedMsg.Fdef("commservGuid", XmlManagedMsg.PrimitiveType.String, 6996683, false, false));
            fdefsList.Add(new XmlManagedMsg.Fdef("commcellid", XmlManagedMsg.PrimitiveType.Int, 11271177, false, false));
            fdefsList.Add(new XmlManagedMsg.Fdef("redirectUrl", XmlManagedMsg.PrimitiveType.WString, 7403507, false, false));
            fdefsList.Add(new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.WString, 6242711, false, false));
            fdefsList.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.UInt, 13627015, false, false));
            fdefsList.Add(new XmlManagedMsg.Fdef("redirectRules", XmlManagedMsg.PrimitiveType.complexType, 15329915, false, false));
            return fdefsList;
        }
        
        /// <summary>
        /// Returns a new attribute object matching what the corresponding property declares, chosen
        /// by field id and attribute kind. redirectRules answers only XmlElementAttribute and
        /// DataMember; the other six fields answer only XmlAttribute and DataMember. Any other
        /// combination leaves the inner switch and reaches the outer break, returning null, and so
        /// does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 6242711))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                // A DataMember request yields IMWSDataMember rather than the
                                // System.Runtime.Serialization attribute placed on the property.
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 6996683))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 7186125))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else
                    {
                        if ((fieldId == 15329915))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        else
                        {
                            if ((fieldId == 13627015))
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 11271177))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else
                    {
                        if ((fieldId == 7403507))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the three attributes on the class declaration, and any other attribute kind
        /// returns null. The XmlRootAttribute built here has to keep the same name and namespace as
        /// the declaration for the two to agree.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CommcellMetadata") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
