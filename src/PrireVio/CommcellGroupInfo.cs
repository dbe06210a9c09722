/*
 * Carries one group record as a message: a list of service entries, a company, global settings, an
 * association count, a description and the group's own identifier. Each property setter also
 * raises a public Specified flag, so readers can tell "never set" apart from a default value. The
 * messaging framework turns an XML member name into an integer id with getNameToFieldId. It then
 * uses that id with getFieldDef, getElementInstance and setFieldValue while reading, and with
 * getFieldValue while writing. The six ids must match across getFieldValue, setFieldValue,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, or a field silently drops out
 * of one direction.
 */
using System;
using System.Collections.Generic;


//	Combined file for CommcellGroupInfo.cs and its ancillary code for
//	the Web Service and the PelveVel Messaging Framework
//	Also, this file has had the XmlInclude statements removed from the file.
//	View the original code for the CommcellGroup.cs for this info.
//	This will prevent the circular dependency reference error when
//	compiling the models

namespace PrireVio
{
    // Additional imports for the model

    using System.Xml.Serialization;
    using System.Runtime.Serialization;


    // This class is serializable.
    [Serializable]

    // This is how the C# class is identified as an XML element at the source
    //
    [XmlRoot("CVModels_CommcellGroupInfo", Namespace = "", IsNullable = false)]
    // This class marks members to be exported when serializing, that is for
    // exchanging data with a service, or common with the SOAP Headers
    [DataContract()]
    public class CommcellGroupInfo : CSMessageBase
    {
        /// <summary>
        /// Stays null until assigned. getFieldValue hands out a fresh empty list in that case but
        /// never stores it back here.
        /// </summary>
        private System.Collections.Generic.List<ServiceCommcellInfo> ServiceCommcellsField;

        /// <summary>
        /// Only the property setter sets this to true; nothing in the class resets it. Because it
        /// is a public field, outside code can clear or set it directly without touching the value.
        /// </summary>
        public System.Boolean ServiceCommcellsFieldSpecified;

        private IdNameGUID CompanyField;

        public System.Boolean CompanyFieldSpecified;

        private GlobalConfigInfo GlobalConfigInfoField;

        public System.Boolean GlobalConfigInfoFieldSpecified;

        /// <summary>
        /// As an Int32 it defaults to 0, so the Specified flag is the only way to tell an unset
        /// count from an explicit 0.
        /// </summary>
        private System.Int32 AssociationCountField;

        public System.Boolean AssociationCountFieldSpecified;

        private System.String descriptionField;

        public System.Boolean descriptionFieldSpecified;

        private IdNameGUID CommcellGroupField;

        public System.Boolean CommcellGroupFieldSpecified;

        // A list of properties for the new fields. This is the
        // Mapping of what the new items are called in the XML

        // Lists
        //
        [XmlElement("ServiceCommcells", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.ServiceCommcellInfo")]
        [DataMember()]
        public System.Collections.Generic.List<ServiceCommcellInfo> ServiceCommcells
        {
            get { return this.ServiceCommcellsField; }
            // The flag is raised even when null is assigned. That leaves Specified true while
            // getFieldValue still reports false, because the null check there runs first.
            set { this.ServiceCommcellsField = value; this.ServiceCommcellsFieldSpecified = true; }
        }

        public Boolean isServiceCommcellsSet
        {
            get { return ServiceCommcellsFieldSpecified; }
            // Writes are discarded, so this property always mirrors the flag and can't change it.
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdNameGUID Company
        {
            get { return this.CompanyField; }
            set { this.CompanyField = value; this.CompanyFieldSpecified = true; }
        }

        public Boolean isCompanySet
        {
            get { return CompanyFieldSpecified; }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GlobalConfigInfo GlobalConfigInfo
        {
            get { return this.GlobalConfigInfoField; }
            set { this.GlobalConfigInfoField = value; this.GlobalConfigInfoFieldSpecified = true; }
        }

        public Boolean isGlobalConfigInfoSet
        {
            get { return GlobalConfigInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Count and description are written as attributes of the root element rather than as child
        /// elements. getFieldAttribute answers XmlAttribute, not XmlElement, for these two.
        /// </summary>
        [XmlAttribute]
        [DataMember()]
        public System.Int32 AssociationCount
        {
            get { return this.AssociationCountField; }
            set { this.AssociationCountField = value; this.AssociationCountFieldSpecified = true; }
        }

        public Boolean isAssociationCountSet
        {
            get { return AssociationCountFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember()]
        public System.String description
        {
            get { return this.descriptionField; }
            set { this.descriptionField = value; this.descriptionFieldSpecified = true; }
        }

        public Boolean isdescriptionSet
        {
            get { return descriptionFieldSpecified; }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdNameGUID CommcellGroup
        {
            get { return this.CommcellGroupField; }
            set { this.CommcellGroupField = value; this.CommcellGroupFieldSpecified = true; }
        }

        public Boolean isCommcellGroupSet
        {
            get { return CommcellGroupFieldSpecified; }
            set { }
        }

        // A function to retrieve the class definition
        //
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new descriptor on each call with the class name, the namespace string and
            // a fixed number, which should be left unchanged.
            return new XmlManagedMsg.Cdef("CommcellGroupInfo", "PrireVio", 2026954975);
        }

        // A function to retrieve the field values
        //
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // Dispatch first takes the last decimal digit, then compares the full id. For example,
            // 8508592 % 10 = 2 reaches case 2, where the exact compare picks the list. A negative
            // id gives a negative remainder in C#, matches no case and ends in the final return
            // false.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 8508592)
                    {
                        // A null list yields a new empty list and false. The caller always
                        // receives a non-null object but is told to skip it, whatever the flag
                        // says.
                        if (ServiceCommcells == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ServiceCommcellInfo>(); return false;
                        }
                        fieldValue = ServiceCommcells; return ServiceCommcellsFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 14668893)
                    {
                        if (Company is null)
                        {
                            fieldValue = new IdNameGUID(); return false;
                        }
                        fieldValue = Company; return CompanyFieldSpecified;
                    }
                    break;
                // Two ids end in 5. For 13547665, 13547665 % 10 = 5 lands here, fails the compare
                // with 8396595 and takes the CommcellGroup branch.
                case 5:
                    if (fieldId == 8396595)
                    {
                        if (GlobalConfigInfo is null)
                        {
                            fieldValue = new GlobalConfigInfo(); return false;
                        }
                        fieldValue = GlobalConfigInfo; return GlobalConfigInfoFieldSpecified;
                    }
                    else if (fieldId == 13547665)
                    {
                        if (CommcellGroup is null)
                        {
                            fieldValue = new IdNameGUID(); return false;
                        }
                        fieldValue = CommcellGroup; return CommcellGroupFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2781486)
                    {
                        // A value type is never null, so there is no substitution. An unset count
                        // comes back as 0 with false.
                        fieldValue = AssociationCount; return AssociationCountFieldSpecified;
                    }
                    else if (fieldId == 3507196)
                    {
                        // Unlike the object fields, a null description is passed through as null,
                        // with the flag as the result.
                        fieldValue = description; return descriptionFieldSpecified;
                    }
                    break;
            }
            // Reached for unknown ids and for ids whose last digit matches but whose full value
            // doesn't. In both cases fieldValue is left as the caller passed it.
            return false;
        }

        // Used to set the field values during the creation of the object in
        // the XML reader
        //
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            // Assigns through the properties, so every accepted write also raises the matching
            // Specified flag. An unknown id is ignored without error.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 8508592)
                    {
                        // A direct cast: an object of another type throws InvalidCastException,
                        // while null is accepted and stored.
                        this.ServiceCommcells = (System.Collections.Generic.List<ServiceCommcellInfo>)fieldValue; return;
                    }
                    break;
                case 3:
                    if (fieldId == 14668893)
                    {
                        this.Company = (IdNameGUID)fieldValue; return;
                    }
                    break;
                case 5:
                    if (fieldId == 8396595)
                    {
                        this.GlobalConfigInfo = (GlobalConfigInfo)fieldValue; return;
                    }
                    else if (fieldId == 13547665)
                    {
                        this.CommcellGroup = (IdNameGUID)fieldValue; return;
                    }
                    break;
                case 6:
                    if (fieldId == 2781486)
                    {
                        // Unboxing requires a boxed Int32. A null or a boxed long, for example,
                        // throws here.
                        this.AssociationCount = (System.Int32)fieldValue; return;
                    }
                    else if (fieldId == 3507196)
                    {
                        this.description = (System.String)fieldValue; return;
                    }
                    break;
            }
        }

        // Certain arrays require the created instances for serialization
        // Most cases will not require this structure
        public override Object getElementInstance(Int32 fieldId)
        {
            // Only the list field produces element instances, a new ServiceCommcellInfo on each
            // call. Every other id, including the single-object fields, gets null.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 8508592)
                    {
                        return new ServiceCommcellInfo();
                    }
                    break;
            }
            return null;
        }

        // Used to map a xml member name to its field id
        //
        public override int getNameToFieldId(string fieldName)
        {

            // An exact, case-sensitive match, so "Description" returns 0. Since 0 % 10 = 0 matches
            // no case in the id-based methods, an unknown name reads as false or null and writes
            // are ignored.
            switch (fieldName)
            {
                case "ServiceCommcells":
                    return 8508592;

                case "Company":
                    return 14668893;

                case "GlobalConfigInfo":
                    return 8396595;

                case "AssociationCount":
                    return 2781486;

                case "description":
                    return 3507196;

                case "CommcellGroup":
                    return 13547665;
                default:
                    return 0;
            }
        }

        // Retrieves the field definition
        //
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 8508592)
                    {
                        // The fourth argument is true only for this list field, here and in
                        // getAllFields. The two definitions must stay identical.
                        return new XmlManagedMsg.Fdef("ServiceCommcells", XmlManagedMsg.PrimitiveType.TypeValueObject, 8508592, true, false);
                    }
                    break;
                case 3:
                    if (fieldId == 14668893)
                    {
                        return new XmlManagedMsg.Fdef("Company", XmlManagedMsg.PrimitiveType.TypeValueObject, 14668893, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 8396595)
                    {
                        return new XmlManagedMsg.Fdef("GlobalConfigInfo", XmlManagedMsg.PrimitiveType.TypeValueObject, 8396595, false, false);
                    }
                    else if (fieldId == 13547665)
                    {
                        return new XmlManagedMsg.Fdef("CommcellGroup", XmlManagedMsg.PrimitiveType.TypeValueObject, 13547665, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 2781486)
                    {
                        return new XmlManagedMsg.Fdef("AssociationCount", XmlManagedMsg.PrimitiveType.TypeInt32, 2781486, false, false);
                    }
                    else if (fieldId == 3507196)
                    {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.TypeString, 3507196, false, false);
                    }
                    break;
            }
            return null;
        }

        // Retrieves a list of field definitions
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, so callers may change it without affecting later
            // calls. The two attribute fields come first, then the element fields, which differs
            // from the declaration order above.
            var FieldList = new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("AssociationCount", XmlManagedMsg.PrimitiveType.TypeInt32, 2781486, false, false),
                new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.TypeString, 3507196, false, false),
                new XmlManagedMsg.Fdef("ServiceCommcells", XmlManagedMsg.PrimitiveType.TypeValueObject, 8508592, true, false),
                new XmlManagedMsg.Fdef("Company", XmlManagedMsg.PrimitiveType.TypeValueObject, 14668893, false, false),
                new XmlManagedMsg.Fdef("GlobalConfigInfo", XmlManagedMsg.PrimitiveType.TypeValueObject, 8396595, false, false),
                new XmlManagedMsg.Fdef("CommcellGroup", XmlManagedMsg.PrimitiveType.TypeValueObject, 13547665, false, false)
            };
            return FieldList;
        }

        // Provides extra coding hints
        //
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Only the listed id and attribute pairs return an object; any other pair falls
            // through to null. For example, asking for List on Company returns null, because only
            // ServiceCommcells answers List.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 8508592)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // This list field passes its element name explicitly, matching the
                                // property's attribute. The single-object fields below use an
                                // unnamed XmlElementAttribute, so XmlSerializer takes the member
                                // name.
                                return new System.Xml.Serialization.XmlElementAttribute("ServiceCommcells") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                // The list attribute names CVModelsMsg here, while the List
                                // attribute on the property names PrireVio.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.ServiceCommcellInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 14668893)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 8396595)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 13547665)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 2781486)
                    {
                        switch (attributeName)
                        {
                            // Answers only XmlAttribute and IMWSDataMember, so an XmlElement query
                            // for the count returns null. That agrees with the XmlAttribute placed
                            // on the property.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 3507196)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        // Provides Class definition attributes
        //
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the class-level attributes as new objects on each call. Any other enum
            // value returns null.
            switch (attributeName)
            {
                // Serializable
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                // XMLRoot
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root name and settings here must match the XmlRoot attribute on the
                    // class, or the two serialization paths would disagree on the element name.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CommcellGroupInfo") { Namespace = "", IsNullable = false };

                // DataContract
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
