/*
 * Defines a serializable message for a pluggable database record: a name, an attributes string, a
 * full flag and a list of tablespaces. These fields can be reached through ordinary properties or
 * through an integer field-id protocol overridden from CSMessageBase. Each property setter also
 * raises a public companion Specified flag, so the flags record which fields were ever assigned,
 * and the field-id getter returns those flags as its result. Every id-based method first switches
 * on the id's last decimal digit and then checks the exact id: 2992471, 10682073, 15859364 and
 * 3050537 end in 1, 3, 4 and 7. The metadata methods rebuild the same XML and data-contract
 * attributes that decorate the declarations.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CalviTec
{
    /// <summary>
    /// The XmlRoot name Ida_OraPDB with an empty namespace is repeated in getClassAttribute, so a
    /// change to either should be made in both.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("Ida_OraPDB", Namespace="", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class OraPDB : CSMessageBase
    {
        /// <summary>
        /// Stays null until a list is assigned; getFieldValue substitutes an empty list in that
        /// case.
        /// </summary>
        private List<OraTableSpace> oraTblSpaceListField;

        /// <summary>
        /// Set true by the property setter and never reset inside this class; being a public field,
        /// outside code can still clear or set it directly.
        /// </summary>
        public bool oraTblSpaceListFieldSpecified;

        private string dbNameField;

        public bool dbNameFieldSpecified;

        private string attributesField;

        public bool attributesFieldSpecified;

        /// <summary>
        /// Defaults to false, so only isFullFieldSpecified tells an assigned false apart from a
        /// field never set.
        /// </summary>
        private bool isFullField;

        public bool isFullFieldSpecified;

        [XmlElement("oraTblSpaceList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CalviTec.OraTableSpace")]
        [System.Runtime.Serialization.DataMember()]
        public List<OraTableSpace> oraTblSpaceList {
            get {
                return this.oraTblSpaceListField;
            }
            // The flag is raised even when null is assigned, so a null list still counts as
            // specified.
            set {
                this.oraTblSpaceListField = value;
                this.oraTblSpaceListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning this property has no effect; the flag changes
        /// only through the oraTblSpaceList setter.
        /// </summary>
        public bool isoraTblSpaceListSet {
            get {
                return this.oraTblSpaceListFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string dbName {
            get {
                return this.dbNameField;
            }
            set {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }

        public bool isdbNameSet {
            get {
                return this.dbNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string attributes {
            get {
                return this.attributesField;
            }
            set {
                this.attributesField = value;
                this.attributesFieldSpecified = true;
            }
        }

        public bool isattributesSet {
            get {
                return this.attributesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isFull {
            get {
                return this.isFullField;
            }
            set {
                this.isFullField = value;
                this.isFullFieldSpecified = true;
            }
        }

        public bool isisFullSet {
            get {
                return this.isFullFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef()
        {
            // The descriptor pairs the class name and namespace with a fixed numeric class id.
            return new Cdef("OraPDB","CalviTec",373464400);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // In C# the remainder keeps the sign of the id, so a negative id gives a negative
            // digit and falls to default, returning false.
            switch ((fieldId % 10))
            {
                case 1:
                    // For example, 2992471 % 10 is 1, so it reaches this case, and only the exact
                    // id passes the check.
                    if ((fieldId == 2992471))
                    {
                        fieldValue = this.attributes;
                        return this.attributesFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 10682073))
                    {
                        fieldValue = this.isFull;
                        return this.isFullFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 15859364))
                    {
                        // A null list yields a new empty list and false, even if the flag was
                        // raised by assigning null, so a caller that reads the value never
                        // receives null for this field.
                        if ((this.oraTblSpaceList == null))
                        {
                            fieldValue = new List<OraTableSpace>();
                            return false;
                        }
                        fieldValue = this.oraTblSpaceList;
                        return this.oraTblSpaceListFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 3050537))
                    {
                        fieldValue = this.dbName;
                        return this.dbNameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Unknown ids are silently ignored. A value of the wrong type throws InvalidCastException,
        /// and a null value for isFull throws when it is unboxed. Assignments go through the
        /// properties, so each successful one also raises its Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 2992471))
                    {
                        this.attributes = ((string)(fieldValue));
                    }
                    return;
                case 3:
                    if ((fieldId == 10682073))
                    {
                        this.isFull = ((bool)(fieldValue));
                    }
                    return;
                case 4:
                    if ((fieldId == 15859364))
                    {
                        // The list is stored as passed in, not copied, so later changes made
                        // through the caller's reference show up here.
                        this.oraTblSpaceList = ((List<OraTableSpace>)(fieldValue));
                    }
                    return;
                case 7:
                    if ((fieldId == 3050537))
                    {
                        this.dbName = ((string)(fieldValue));
                    }
                    return;
            }
        }

        /// <summary>
        /// Only the tablespace list has element instances; every other id, known or not, yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (((fieldId % 10) 
                        == 4))
            {
                if ((fieldId == 15859364))
                {
                    return new OraTableSpace();
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Names match case-sensitively. An unknown name gives 0, and since 0 % 10 is 0, the other
        /// id-based methods treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "oraTblSpaceList":
                    return 15859364;
                case "dbName":
                    return 3050537;
                case "attributes":
                    return 2992471;
                case "isFull":
                    return 10682073;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true only for the tablespace list, the one list-typed field;
        /// unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 2992471))
                    {
                        return new Fdef("attributes", PrimitiveType.@string, ((uint)(2992471)), false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 10682073))
                    {
                        return new Fdef("isFull", PrimitiveType.boolean, ((uint)(10682073)), false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 15859364))
                    {
                        return new Fdef("oraTblSpaceList", PrimitiveType.@object, ((uint)(15859364)), true, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 3050537))
                    {
                        return new Fdef("dbName", PrimitiveType.@string, ((uint)(3050537)), false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// A new list is built on each call, with dbName first, which is not the declaration order.
        /// Its entries must stay in line with getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> retVal = new List<Fdef>();
            retVal.Add(new Fdef("dbName", PrimitiveType.@string, ((uint)(3050537)), false, false));
            retVal.Add(new Fdef("attributes", PrimitiveType.@string, ((uint)(2992471)), false, false));
            retVal.Add(new Fdef("isFull", PrimitiveType.boolean, ((uint)(10682073)), false, false));
            retVal.Add(new Fdef("oraTblSpaceList", PrimitiveType.@object, ((uint)(15859364)), true, false));
            return retVal;
        }

        /// <summary>
        /// Each scalar field answers XmlAttribute and IMWSDataMember, and the list answers
        /// XmlElement, SrmList and IMWSDataMember. Any other pairing of id and attribute kind
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 2992471))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 3:
                    if ((fieldId == 10682073))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 4:
                    if ((fieldId == 15859364))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Rebuilds the property's XmlElement attribute with the same
                                // element name and unqualified form.
                                return new XmlElementAttribute("oraTblSpaceList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.SrmList:
                                // The element type name here uses the IdaMsg namespace, while the
                                // property's own ListAttribute names
                                // CalviTec.OraTableSpace.
                                return new ListAttribute("IdaMsg.OraTableSpace");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if ((fieldId == 3050537))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Gives back newly created class-level attributes that mirror the declaration's
        /// Serializable and XmlRoot attributes, with IMWSDataContract standing for the
        /// data-contract marker. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SrmClass:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlClass:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_OraPDB") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
