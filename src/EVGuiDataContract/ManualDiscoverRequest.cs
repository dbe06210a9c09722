/*
 * Defines a request message holding an ESX server, an application id and a discovery type. Each
 * value is paired with a flag that its property setter raises on assignment. The overridden
 * CSMessageBase methods let generic message code work with the three values by integer field id
 * rather than by property name. A caller turns a name into an id with getNameToFieldId, reads the
 * field's shape from getFieldDef or getAllFields, and then reads or writes it with getFieldValue
 * or setFieldValue. getFieldAttribute and getClassAttribute return new instances of the XML and
 * data-contract attributes that also decorate the class and its properties.
 */
using System;
using System.Collections.Generic;

namespace EVGuiDataContract
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("EVGui_ManualDiscoverRequest", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public class ManualDiscoverRequest : CSMessageBase
{

    /// <summary>
    /// Backing store for esxServer; it stays null until assigned, and getFieldValue reports a null
    /// here as unset.
    /// </summary>
    private ESXServer esxServerField;

    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public ESXServer esxServer
    {
        get
        {
            return this.esxServerField;
        }
        // Any assignment raises esxServerFieldSpecified, null included, so the flag records that a
        // set happened rather than that a value exists; nothing in this class lowers it again.
        set {
                this.esxServerField = value;

                this.esxServerFieldSpecified = true;
            
        }
    }

    /// <summary>
    /// XmlIgnore keeps the flag out of XML output and it has no DataMember, so it travels with the
    /// object only; setFieldValue also raises it because it assigns through the property setter.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool esxServerFieldSpecified;

    /// <summary>
    /// Reports the assignment flag for esxServer.
    /// </summary>
    public bool isesxServerSet
    {
        get { return esxServerFieldSpecified; }
        set { }
    }

    private AppId appIdField;

    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public AppId appId
    {
        get
        {
            return this.appIdField;
        }
        set {
                this.appIdField = value;

                this.appIdFieldSpecified = true;
            
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool appIdFieldSpecified;

    public bool isappIdSet
    {
        get { return appIdFieldSpecified; }
        set { }
    }

    /// <summary>
    /// The enum is a value type, so it is never null and reads as its default member until set;
    /// only its flag tells an unset value apart from an explicitly assigned default.
    /// </summary>
    private VSAutoDiscoverType discoveryTypeField;

    /// <summary>
    /// Serialized as an XML attribute on the root element, while esxServer and appId are serialized
    /// as child elements.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public VSAutoDiscoverType discoveryType
    {
        get
        {
            return this.discoveryTypeField;
        }
        set {
                this.discoveryTypeField = value;

                this.discoveryTypeFieldSpecified = true;
            
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool discoveryTypeFieldSpecified;

    public bool isdiscoveryTypeSet
    {
        get { return discoveryTypeFieldSpecified; }
        set { }
    }

        /// <summary>
        /// Builds a new Cdef on every call, holding the class name, the namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return (new XmlManagedMsg.Cdef ("ManualDiscoverRequest", "EVGuiDataContract", 230483360));
        }
        /// <summary>
        /// Copies one field into fieldValue and returns whether it counts as set. For a null
        /// reference field it returns a new empty instance and false, so the caller never receives
        /// null; for example, after esxServer = null the flag is true, yet this returns a fresh
        /// ESXServer and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId)
            {
            case (7984493):
                if (this.esxServer == null) {
                    fieldValue = new EVGuiDataContract.ESXServer(); return false;
                }
                fieldValue = this.esxServer; return this.esxServerFieldSpecified;
            case (9142044):
                if (this.appId == null) {
                    fieldValue = new EVGuiDataContract.AppId(); return false;
                }
                fieldValue = this.appId; return this.appIdFieldSpecified;
            // discoveryType cannot be null, so its value and flag are returned unchanged.
            case (13906186):
            fieldValue = this.discoveryType; return this.discoveryTypeFieldSpecified;

            }
            // An unknown id leaves fieldValue untouched and reports false.
            return false;
        }
        /// <summary>
        /// Writes one field by id through its property setter, which raises the matching flag. A
        /// value of another type throws InvalidCastException, a null for discoveryType throws when
        /// unboxed, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId)
            {
            case (7984493):
            this.esxServer = ((EVGuiDataContract.ESXServer)(fieldValue)); break;
            case (9142044):
            this.appId = ((EVGuiDataContract.AppId)(fieldValue)); break;
            case (13906186):
            this.discoveryType = ((EVGuiDataContract.VSAutoDiscoverType)(fieldValue)); break;

            }
        }
        /// <summary>
        /// None of the three fields is a list, so there is no element type to create and every id
        /// yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive; any other name, null included, falls to the
        /// default branch and returns 0, which no field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("esxServer"):
                return 7984493;
                case ("appId"):
                return 9142044;
                case ("discoveryType"):
                return 13906186;
            default:
                return 0;
            }
        }
        /// <summary>
        /// Each definition carries the name, the primitive kind, the id and two flags. The first
        /// flag is false for all three fields, and the second is true only for the enum field.
        /// Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
            case (7984493):
            return (new XmlManagedMsg.Fdef ("esxServer", XmlManagedMsg.PrimitiveType.ComplexTypeMsg, 7984493, false, false)); // complex
            case (9142044):
            return (new XmlManagedMsg.Fdef ("appId", XmlManagedMsg.PrimitiveType.ComplexTypeMsg, 9142044, false, false)); // complex
            case (13906186):
            return (new XmlManagedMsg.Fdef ("discoveryType", XmlManagedMsg.PrimitiveType.SimpleTypeEnum, 13906186, false, true)); // primitive // enum

            }
            return null;
        }
        /// <summary>
        /// Builds a new list with the same three definitions that getFieldDef returns. The
        /// attribute-form field discoveryType comes first, followed by the two element fields.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefinitions = new List<XmlManagedMsg.Fdef> ();
            fieldDefinitions.Add (new XmlManagedMsg.Fdef ("discoveryType", XmlManagedMsg.PrimitiveType.SimpleTypeEnum, 13906186, false, true));
            fieldDefinitions.Add (new XmlManagedMsg.Fdef ("esxServer", XmlManagedMsg.PrimitiveType.ComplexTypeMsg, 7984493, false, false));
            fieldDefinitions.Add (new XmlManagedMsg.Fdef ("appId", XmlManagedMsg.PrimitiveType.ComplexTypeMsg, 9142044, false, false));
            return fieldDefinitions;
        }
        /// <summary>
        /// Returns a new attribute matching the property's own decoration: an unqualified
        /// XmlElement for the two complex fields and an XmlAttribute for discoveryType. For
        /// DataMember it returns an IMWSDataMember on all three. Any other combination of id and
        /// attribute kind gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId)
            {
                case 7984493:
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute (){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember (); // datamember
                        default:
                            return null;
                    }
                }

                case 9142044:
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute (){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember (); // datamember
                        default:
                            return null;
                    }
                }

                case 13906186:
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute ();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember (); // datamember
                        default:
                            return null;
                    }
                }

                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns the same root name, empty namespace and non-nullable setting as the XmlRoot on
        /// the class, with IMWSDataContract standing in for DataContract. Other attribute kinds
        /// give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute ();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_ManualDiscoverRequest"){Namespace = "", IsNullable= false};
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract(); // datacontract
            }
            return null;
        }
}
}
