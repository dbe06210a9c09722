/*
 * Defines the response message for a manual discovery: two lists of discovered entities, a
 * management version string, a protected-VM count and a partial-results flag. As in the request,
 * every property setter raises a per-field flag. The overridden CSMessageBase methods expose the
 * five fields by integer id, so generic code can describe, read and write them without reflection.
 * For the two list fields the framework also gets a factory, getElementInstance, that creates one
 * new list item. The list fields are serialized as repeated elements, and the three scalar fields
 * are serialized as attributes of the root element.
 */
using System;
using System.Collections.Generic;

namespace EVGuiDataContract
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("EVGui_ManualDiscoverResp", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public class ManualDiscoverResp : CSMessageBase
{

    /// <summary>
    /// Backing list for guestHosts; it stays null until assigned. Assignment stores the caller's
    /// list reference itself, so later changes to that list show up here.
    /// </summary>
    private System.Collections.Generic.List<EVGuiDataContract.VirtualGuestHost> guestHostsField;

    /// <summary>
    /// Because XmlElement is applied to a List member, each item is written as its own guestHosts
    /// element with no wrapping element. ListAttribute names the item type for the message
    /// framework.
    /// </summary>
    [System.Xml.Serialization.XmlElement("guestHosts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("EVGuiDataContract.VirtualGuestHost")]
    [System.Runtime.Serialization.DataMember()]
    public System.Collections.Generic.List<EVGuiDataContract.VirtualGuestHost> guestHosts
    {
        get
        {
            return this.guestHostsField;
        }
        // Even assigning null raises the flag, although getFieldValue still reports a null list as
        // unset.
        set {
                this.guestHostsField = value;

                this.guestHostsFieldSpecified = true;
            
        }
    }

    /// <summary>
    /// XmlIgnore keeps this flag out of XML output, and it has no DataMember, so it exists only in
    /// memory.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool guestHostsFieldSpecified;

    public bool isguestHostsSet
    {
        get { return guestHostsFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Second discovered list, holding VMEntitySubclientAssociation items. It follows the same
    /// null, flag and element rules as guestHosts.
    /// </summary>
    private System.Collections.Generic.List<EVGuiDataContract.VMEntitySubclientAssociation> guestHosts2Field;

    [System.Xml.Serialization.XmlElement("guestHosts2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("EVGuiDataContract.VMEntitySubclientAssociation")]
    [System.Runtime.Serialization.DataMember()]
    public System.Collections.Generic.List<EVGuiDataContract.VMEntitySubclientAssociation> guestHosts2
    {
        get
        {
            return this.guestHosts2Field;
        }
        set {
                this.guestHosts2Field = value;

                this.guestHosts2FieldSpecified = true;
            
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool guestHosts2FieldSpecified;

    public bool isguestHosts2Set
    {
        get { return guestHosts2FieldSpecified; }
        set { }
    }

    /// <summary>
    /// managementversion is a reference type, but unlike the lists, getFieldValue passes a null
    /// straight through rather than substituting an empty value.
    /// </summary>
    private string managementversionField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string managementversion
    {
        get
        {
            return this.managementversionField;
        }
        set {
                this.managementversionField = value;

                this.managementversionFieldSpecified = true;
            
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool managementversionFieldSpecified;

    public bool ismanagementversionSet
    {
        get { return managementversionFieldSpecified; }
        set { }
    }

    /// <summary>
    /// The count reads 0 until set, so only its flag shows whether a 0 was assigned or nothing was.
    /// </summary>
    private int competitiveProtectedVMCountField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int competitiveProtectedVMCount
    {
        get
        {
            return this.competitiveProtectedVMCountField;
        }
        set {
                this.competitiveProtectedVMCountField = value;

                this.competitiveProtectedVMCountFieldSpecified = true;
            
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool competitiveProtectedVMCountFieldSpecified;

    public bool iscompetitiveProtectedVMCountSet
    {
        get { return competitiveProtectedVMCountFieldSpecified; }
        set { }
    }

    /// <summary>
    /// partialResults reads false until set, so its flag is the only way to tell an explicit false
    /// from an absent value.
    /// </summary>
    private bool partialResultsField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public bool partialResults
    {
        get
        {
            return this.partialResultsField;
        }
        set {
                this.partialResultsField = value;

                this.partialResultsFieldSpecified = true;
            
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool partialResultsFieldSpecified;

    public bool ispartialResultsSet
    {
        get { return partialResultsFieldSpecified; }
        set { }
    }

        /// <summary>
        /// Builds a new Cdef on every call, holding the class name, the namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return (new XmlManagedMsg.Cdef ("ManualDiscoverResp", "EVGuiDataContract", 226339423));
        }
        /// <summary>
        /// Copies one field into fieldValue and returns whether it counts as set. A list is never
        /// returned as null: a null list yields a new empty list of the right item type and false.
        /// For example, on a fresh response, id 3377363 gives an empty List&lt;VirtualGuestHost&gt;
        /// and false, and 7208409 gives 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId)
            {
            case (3377363):
                if (this.guestHosts == null) {
                    fieldValue = new System.Collections.Generic.List<EVGuiDataContract.VirtualGuestHost>(); return false;
                }
                fieldValue = this.guestHosts; return this.guestHostsFieldSpecified;
            case (4035007):
                if (this.guestHosts2 == null) {
                    fieldValue = new System.Collections.Generic.List<EVGuiDataContract.VMEntitySubclientAssociation>(); return false;
                }
                fieldValue = this.guestHosts2; return this.guestHosts2FieldSpecified;
            // The three scalar fields return their value and flag as stored, including a null
            // string.
            case (7758645):
            fieldValue = this.managementversion; return this.managementversionFieldSpecified;
            case (7208409):
            fieldValue = this.competitiveProtectedVMCount; return this.competitiveProtectedVMCountFieldSpecified;
            case (1738549):
            fieldValue = this.partialResults; return this.partialResultsFieldSpecified;

            }
            // An unknown id leaves fieldValue untouched and reports false.
            return false;
        }
        /// <summary>
        /// Writes by id through the setters, so each write raises its flag. The list cases store
        /// the given list itself rather than a copy. A null for the int or bool field throws when
        /// unboxed, a value of the wrong type throws InvalidCastException, and an unknown id is
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId)
            {
            case (3377363):
            this.guestHosts = ((System.Collections.Generic.List<EVGuiDataContract.VirtualGuestHost>)(fieldValue)); break;
            case (4035007):
            this.guestHosts2 = ((System.Collections.Generic.List<EVGuiDataContract.VMEntitySubclientAssociation>)(fieldValue)); break;
            case (7758645):
            this.managementversion = ((string)(fieldValue)); break;
            case (7208409):
            this.competitiveProtectedVMCount = ((int)(fieldValue)); break;
            case (1738549):
            this.partialResults = ((bool)(fieldValue)); break;

            }
        }
        /// <summary>
        /// For the two list ids it returns a new, empty item of that list's element type. Every
        /// other id, the scalar fields included, gives null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
            case (3377363):
            return new EVGuiDataContract.VirtualGuestHost();
            case (4035007):
            return new EVGuiDataContract.VMEntitySubclientAssociation();
            }
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive; any other name, null included, returns 0, which no
        /// field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("guestHosts"):
                return 3377363;
                case ("guestHosts2"):
                return 4035007;
                case ("managementversion"):
                return 7758645;
                case ("competitiveProtectedVMCount"):
                return 7208409;
                case ("partialResults"):
                return 1738549;
            default:
                return 0;
            }
        }
        /// <summary>
        /// The fourth argument is true only for the two list fields, in line with their array
        /// notes, and the fifth is false for all five fields. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
            case (3377363):
            return (new XmlManagedMsg.Fdef ("guestHosts", XmlManagedMsg.PrimitiveType.ComplexTypeMsg, 3377363, true, false)); // array
            case (4035007):
            return (new XmlManagedMsg.Fdef ("guestHosts2", XmlManagedMsg.PrimitiveType.ComplexTypeMsg, 4035007, true, false)); // array
            case (7758645):
            return (new XmlManagedMsg.Fdef ("managementversion", XmlManagedMsg.PrimitiveType.BasicTypeString, 7758645, false, false)); // primitive
            case (7208409):
            return (new XmlManagedMsg.Fdef ("competitiveProtectedVMCount", XmlManagedMsg.PrimitiveType.BasicTypeInt, 7208409, false, false)); // primitive
            case (1738549):
            return (new XmlManagedMsg.Fdef ("partialResults", XmlManagedMsg.PrimitiveType.BasicTypeBool, 1738549, false, false)); // primitive

            }
            return null;
        }
        /// <summary>
        /// Builds a new list each call. The three attribute fields come first in declaration order,
        /// followed by the two list fields.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefinitions = new List<XmlManagedMsg.Fdef> ();
            fieldDefinitions.Add (new XmlManagedMsg.Fdef ("managementversion", XmlManagedMsg.PrimitiveType.BasicTypeString, 7758645, false, false));
            fieldDefinitions.Add (new XmlManagedMsg.Fdef ("competitiveProtectedVMCount", XmlManagedMsg.PrimitiveType.BasicTypeInt, 7208409, false, false));
            fieldDefinitions.Add (new XmlManagedMsg.Fdef ("partialResults", XmlManagedMsg.PrimitiveType.BasicTypeBool, 1738549, false, false));
            fieldDefinitions.Add (new XmlManagedMsg.Fdef ("guestHosts", XmlManagedMsg.PrimitiveType.ComplexTypeMsg, 3377363, true, false));
            fieldDefinitions.Add (new XmlManagedMsg.Fdef ("guestHosts2", XmlManagedMsg.PrimitiveType.ComplexTypeMsg, 4035007, true, false));
            return fieldDefinitions;
        }
        /// <summary>
        /// Returns a new attribute for one field and attribute kind. The list fields answer
        /// XmlElement with their element name, ListAttribute built with the type name given in the
        /// call, and DataMember. The scalar fields answer XmlAttribute and DataMember. Any other
        /// combination gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId)
            {
                case 3377363:
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute ("guestHosts"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute ("EVGuiMsg.VirtualGuestHost");
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember (); // datamember
                        default:
                            return null;
                    }
                }

                case 4035007:
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute ("guestHosts2"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute ("EVGuiMsg.VMEntitySubclientAssociation");
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember (); // datamember
                        default:
                            return null;
                    }
                }

                case 7758645:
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

                case 7208409:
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

                case 1738549:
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
        /// the class, with IMWSDataContract standing in for DataContract. Other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute ();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_ManualDiscoverResp"){Namespace = "", IsNullable= false};
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract(); // datacontract
            }
            return null;
        }
}
}
