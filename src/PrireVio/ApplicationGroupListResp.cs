/*
 * Carries a count and a list of ApplicationGroupSummary records as one message, and exposes them
 * two ways: as XML- and data-contract-annotated properties, and through CSMessageBase overrides
 * that address each field by a numeric id. Every property setter also raises a matching Specified
 * flag, and the id-based getFieldValue returns that flag so a caller can tell an assigned value
 * from a default. getNameToFieldId turns a field name into its id, which the other overrides
 * accept. Each of those overrides branches first on the id's last decimal digit and then on the
 * exact id. The literal ids in getNameToFieldId, getFieldDef, getAllFields and the case labels
 * have to agree, because nothing ties them together at run time.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System;
using XmlManagedMsg;

namespace PrireVio
{






    [Serializable()]
    [XmlRoot("CVModels_ApplicationGroupListResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ApplicationGroupListResp : CSMessageBase
    {

        /// <summary>
        /// Backing store for applicationGroupCount. It starts at 0, so 0 alone cannot show whether
        /// a count was ever supplied; the flag below records that.
        /// </summary>
        private int applicationGroupCountField;

        /// <summary>
        /// Only the applicationGroupCount setter raises this flag, and nothing in this class clears
        /// it. Because it is public, outside code can also write it directly, which changes what
        /// getFieldValue reports without touching the value.
        /// </summary>
        public bool applicationGroupCountFieldSpecified;

        /// <summary>
        /// Stays null until assigned, because nothing here creates an empty list by default.
        /// </summary>
        private List<ApplicationGroupSummary> applicationGroupsField;

        public bool applicationGroupsFieldSpecified;

        [XmlAttribute()]
        [DataMember]
        public int applicationGroupCount
        {
            get
            {
                return applicationGroupCountField;
            }
            set
            {
                applicationGroupCountField = value;
                // The flag is raised on every assignment, including an explicit 0, so it separates
                // "set to 0" from "never set".
                applicationGroupCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag: the empty setter discards the value. The flag changes only
        /// through the applicationGroupCount setter or a direct write to
        /// applicationGroupCountFieldSpecified.
        /// </summary>
        public bool isapplicationGroupCountSet
        {
            get { return (applicationGroupCountFieldSpecified); }
            set { }
        }

        [XmlElement("applicationGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.ApplicationGroupSummary")]
        [DataMember]
        public List<ApplicationGroupSummary> applicationGroups
        {
            get
            {
                return applicationGroupsField;
            }
            set
            {
                applicationGroupsField = value;
                // Assigning null also sets the flag to true. getFieldValue still reports the list
                // as absent in that case because it checks for null before it reads the flag.
                applicationGroupsFieldSpecified = true;
            }
        }

        public bool isapplicationGroupsSet
        {
            get { return (applicationGroupsFieldSpecified); }
            set { }
        }



        public override Cdef getClassDef()
        {
            // Builds a new Cdef on every call from the class name, the namespace string and a
            // fixed number.
            return new Cdef("ApplicationGroupListResp", "PrireVio", 2014633437);
        }

        /// <summary>
        /// For a known id, writes the current value into fieldValue and returns whether the field
        /// counts as set. For example, 5250880 % 10 is 0, so the first branch takes it and returns
        /// applicationGroupCountFieldSpecified, while 6393668 % 10 is 8 and reaches the list
        /// branch. Any other id, including 0 from an unknown name, leaves fieldValue as passed in
        /// and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 0:
                    switch (fieldId)
                    {
                        case 5250880: // applicationGroupCount
                            fieldValue = applicationGroupCount;
                            return applicationGroupCountFieldSpecified;
                    }
                    return false;
                case 8:
                    switch (fieldId)
                    {
                        case 6393668: // applicationGroups
                            // A null list produces a new empty list in fieldValue plus false. The
                            // caller never receives null, but it still learns the field is absent,
                            // and the stored field stays null.
                            if (applicationGroups == null)
                            {
                                fieldValue = new List<ApplicationGroupSummary>();
                                return false;
                            }
                            else
                            {
                                fieldValue = applicationGroups;
                                return applicationGroupsFieldSpecified;
                            }

                    }
                    return false;

            }
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so each set also raises the matching Specified
        /// flag. A value of another runtime type throws InvalidCastException, and unboxing a null
        /// for applicationGroupCount throws NullReferenceException. Unknown ids are ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 0:
                    switch (fieldId)
                    {
                        case 5250880: // applicationGroupCount
                            applicationGroupCount = (int)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 6393668: // applicationGroups
                            applicationGroups = (List<ApplicationGroupSummary>)fieldValue;
                            break;
                    }
                    break;

            }
        }

        /// <summary>
        /// Supplies a fresh, empty element object for a list field. Only the applicationGroups id
        /// yields an ApplicationGroupSummary; every other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 8:
                    switch (fieldId)
                    {
                        case 6393668: // applicationGroups
                            return new ApplicationGroupSummary();

                    }
                    return null;

            }
            return null;
        }


        /// <summary>
        /// Matching is exact and case-sensitive, as a C# string switch is. An unknown name returns
        /// 0, which no other id-based method here recognizes.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "applicationGroupCount":
                    return 5250880;

                case "applicationGroups":
                    return 6393668;

            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef per call. The fourth argument is true only for the list field, and an
        /// id that matches no case falls through to null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 0:
                    switch (fieldId)
                    {
                        case 5250880: // applicationGroupCount
                            return new Fdef("applicationGroupCount", PrimitiveType.Int32, 5250880u, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 6393668: // applicationGroups
                            return new Fdef("applicationGroups", PrimitiveType.Object, 6393668u, true, false);
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Lists the same two definitions that getFieldDef returns, so any new field has to be
        /// added in both places with identical arguments.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
        {
             new Fdef("applicationGroupCount", PrimitiveType.Int32, 5250880u, false, false),
             new Fdef("applicationGroups", PrimitiveType.Object, 6393668u, true, false)
        };
        }

        /// <summary>
        /// Rebuilds at run time the attributes declared on the properties above, keyed by field id
        /// and attribute kind. A kind a field does not carry, such as XmlElement on
        /// applicationGroupCount, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 0:
                    switch (fieldId)
                    {
                        case 5250880: // applicationGroupCount
                            switch (attributeName)
                            {

                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();

                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();

                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 6393668: // applicationGroups
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute("applicationGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case AttributeEnum.List:
                                    return new ListAttribute("CVModelsMsg.ApplicationGroupSummary");

                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();

                            }
                            break;
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration. The XmlRoot name and settings here are
        /// the same as those on the class, and the two have to be edited together.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CVModels_ApplicationGroupListResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();

            }
            return null;
        }

    }
}
