/*
 * Carries two values, the reachMeViaSelected flag and a reachMeViaProxy GenericEntity, each backed
 * by a private field and a public Specified flag that its setter raises. Its CSMessageBase
 * overrides use the same id scheme as the other message classes here: pick a case from the id's
 * last digit, then match the whole id.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Diagnostics.CodeAnalysis;
namespace AppDataContract
{
    /// <summary>
    /// App_ReachMeVia is the XML element name only at the document root. getClassAttribute
    /// reproduces this attribute.
    /// </summary>
    [SuppressMessage("Microsoft.MSInternal", "CA903:InternalNamespaceShouldNotContainPublicTypes", Justification = "This is now a public type. Even though the namespace is internal multiple public types like this are seen")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ReachMeVia", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ReachMeVia : CSMessageBase
    {
        
        /// <summary>
        /// Defaults to false; only reachMeViaSelectedFieldSpecified separates that default from an
        /// explicit false.
        /// </summary>
        private bool reachMeViaSelectedField;
        
        /// <summary>
        /// Raised by the reachMeViaSelected setter. Nothing in this class lowers it, but it is
        /// public and can be written directly.
        /// </summary>
        public bool reachMeViaSelectedFieldSpecified;
        
        private CvEntitiesDataContract.GenericEntity reachMeViaProxyField;
        
        public bool reachMeViaProxyFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool reachMeViaSelected
        {
            get
            {
                return this.reachMeViaSelectedField;
            }
            set
            {
                // Storing false still raises the flag, so the object then reports an explicit
                // false rather than an unset value.
                this.reachMeViaSelectedField = value;
                this.reachMeViaSelectedFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect, because the empty setter discards any assignment.
        /// </summary>
        public bool isreachMeViaSelectedSet
        {
            get { return this.reachMeViaSelectedFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.GenericEntity reachMeViaProxy
        {
            get
            {
                return this.reachMeViaProxyField;
            }
            set
            {
                // Null is accepted and still raises the flag. getFieldValue then reports the proxy
                // as absent.
                this.reachMeViaProxyField = value;
                this.reachMeViaProxyFieldSpecified = true;
            }
        }
        public bool isreachMeViaProxySet
        {
            get { return this.reachMeViaProxyFieldSpecified; }
            set { }
        }

        #region AppDataContract.CSMessageBase Overrides
        public override Cdef getClassDef()
        {
            return new Cdef("ReachMeVia",
                 "AppDataContract",
                 516242883);
        }
        /// <summary>
        /// For a known field, puts its value in fieldValue and returns its Specified flag. Unknown
        /// ids return false and leave fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 12846731 % 10 is 1 (reachMeViaProxy) and 7693662 % 10 is 2 (reachMeViaSelected).
            // Other last digits reach the final return false.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12846731)
                    {
                        // A null proxy comes back as a new GenericEntity with a false result, so
                        // fieldValue is non-null for this id.
                        if (this.reachMeViaProxy == null)
                        {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.reachMeViaProxy;
                            return this.reachMeViaProxyFieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }
                case 2:
                    if (fieldId == 7693662)
                    {
                        fieldValue = this.reachMeViaSelected;
                        return this.reachMeViaSelectedFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
            }
            return false;
        }
        /// <summary>
        /// Writes go through the setters and raise the flags. Unknown ids are skipped silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12846731)
                    {
                        this.reachMeViaProxy = (CvEntitiesDataContract.GenericEntity)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 7693662)
                    {
                        // Unboxing requires a boxed bool. Null throws NullReferenceException and
                        // any other type throws InvalidCastException.
                        this.reachMeViaSelected = (bool)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch is empty, so null is returned for every id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive lookup. Other names yield 0, an id no other override recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "reachMeViaSelected":
                    return 7693662;
                case "reachMeViaProxy":
                    return 12846731;
            }
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef for a known id (BOOL for the flag, MXN for the proxy), or null
        /// otherwise.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12846731)
                    {
                        return new Fdef("reachMeViaProxy",
                              PrimitiveType.MXN,
                              12846731, false, false
                        );
                    }
                    break;
                case 2:
                    if (fieldId == 7693662)
                    {
                        return new Fdef("reachMeViaSelected",
                              PrimitiveType.BOOL,
                              7693662,
                              false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new two-entry list on each call. It must agree with getFieldDef on names,
        /// types and ids.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>{ new Fdef("reachMeViaSelected",
                              PrimitiveType.BOOL,
                              7693662,
                              false, false),
                        new Fdef("reachMeViaProxy",
                              PrimitiveType.MXN,
                              12846731, false, false
                        ) };

        }
        /// <summary>
        /// Returns XmlElement (unqualified) for the proxy, XmlAttribute for the flag and
        /// IMWSDataMember for both. Other attribute kinds or ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12846731)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }

                    }
                    break;
                case 2:
                    if (fieldId == 7693662)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }

                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns new class-level attributes for the three supported kinds and null for any other.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.System_Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.System_Xml_Serialization_XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ReachMeVia") { Namespace = "", IsNullable = false };
                case AttributeEnum.XmlManagedMsg_IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
        #endregion
    }
}
