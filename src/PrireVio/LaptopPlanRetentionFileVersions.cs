/*
 * Holds five integer retention counts, each paired with a flag that records whether it was ever
 * assigned, and exposes them to a generic message layer through numeric field ids. A caller gets
 * an id from getNameToFieldId, then reads or writes through getFieldValue or setFieldValue, which
 * group ids by their last decimal digit and then compare exactly. getFieldDef, getAllFields and
 * the attribute methods describe the same five fields as Integer attributes. Writes by id go
 * through the property setters, so they raise the same flags that direct property assignment does.
 */
namespace PrireVio
{
    using System;

    using System.Collections.Generic;

    /// <summary>
    /// Serialized as the root element CVModels_LaptopPlanRetentionFileVersions, with all five
    /// counts written as XML attributes rather than child elements.
    /// </summary>
    [System.SerializableAttribute()]

    [System.Xml.Serialization.XmlRootAttribute("CVModels_LaptopPlanRetentionFileVersions", Namespace = "", IsNullable = false)]

    [System.Runtime.Serialization.DataContractAttribute()]

    public class LaptopPlanRetentionFileVersions : CSMessageBase
    {
        /// <summary>
        /// An int defaults to 0, so this value alone cannot show whether 0 was sent or nothing was;
        /// the matching Specified flag makes that distinction.
        /// </summary>
        private int monthlyVersionsField;

        /// <summary>
        /// False until monthlyVersions is assigned through its property or through setFieldValue;
        /// nothing in this class lowers it again.
        /// </summary>
        public bool monthlyVersionsFieldSpecified;

        private int versionsField;

        public bool versionsFieldSpecified;

        private int weeklyVersionsField;

        public bool weeklyVersionsFieldSpecified;

        private int daysField;

        public bool daysFieldSpecified;

        private int dailyVersionsField;

        public bool dailyVersionsFieldSpecified;



        [System.Xml.Serialization.XmlAttributeAttribute()]



        [System.Runtime.Serialization.DataMemberAttribute()]

        public int monthlyVersions
        {

            get
            {
                return this.monthlyVersionsField;
            }

            set
            {

                // Any value is accepted, including negatives and 0; no range is enforced here.
                this.monthlyVersionsField = value;

                // Raised on every assignment, including a repeat assignment of the same value.
                this.monthlyVersionsFieldSpecified = true;
            }

        }



        /// <summary>
        /// Forwards monthlyVersionsFieldSpecified under the is...Set naming used for every field
        /// here.
        /// </summary>
        public bool ismonthlyVersionsSet
        {

            get
            {
                return this.monthlyVersionsFieldSpecified;
            }

            set
            {

            }

        }



        [System.Xml.Serialization.XmlAttributeAttribute()]



        [System.Runtime.Serialization.DataMemberAttribute()]

        public int versions
        {

            get
            {
                return this.versionsField;
            }

            set
            {

                // Like every other setter here, stores the value and raises the presence flag in
                // one step.
                this.versionsField = value;

                this.versionsFieldSpecified = true;
            }

        }



        public bool isversionsSet
        {

            get
            {
                return this.versionsFieldSpecified;
            }

            set
            {

            }

        }



        [System.Xml.Serialization.XmlAttributeAttribute()]



        [System.Runtime.Serialization.DataMemberAttribute()]

        public int weeklyVersions
        {

            get
            {
                return this.weeklyVersionsField;
            }

            set
            {

                this.weeklyVersionsField = value;

                this.weeklyVersionsFieldSpecified = true;
            }

        }



        public bool isweeklyVersionsSet
        {

            get
            {
                return this.weeklyVersionsFieldSpecified;
            }

            set
            {

            }

        }



        [System.Xml.Serialization.XmlAttributeAttribute()]



        [System.Runtime.Serialization.DataMemberAttribute()]

        public int days
        {

            get
            {
                return this.daysField;
            }

            set
            {

                this.daysField = value;

                this.daysFieldSpecified = true;
            }

        }



        public bool isdaysSet
        {

            get
            {
                return this.daysFieldSpecified;
            }

            set
            {

            }

        }



        [System.Xml.Serialization.XmlAttributeAttribute()]



        [System.Runtime.Serialization.DataMemberAttribute()]

        public int dailyVersions
        {

            get
            {
                return this.dailyVersionsField;
            }

            set
            {

                this.dailyVersionsField = value;

                this.dailyVersionsFieldSpecified = true;
            }

        }



        public bool isdailyVersionsSet
        {

            get
            {
                return this.dailyVersionsFieldSpecified;
            }

            set
            {

            }

        }



        // Methods
        // 

        public override XmlManagedMsg.Cdef getClassDef()

        {
            return new XmlManagedMsg.Cdef("LaptopPlanRetentionFileVersions", "PrireVio", 2021352946);
        }



        public override bool getFieldValue(int fieldId, ref object fieldValue)

        {
            // Digit buckets: 3076183 ends in 3, 11435675 in 5, 2660308 in 8, and both 2627016 and
            // 5526076 end in 6, so that bucket tests two ids in turn.
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 3076183))
                    {
                        // The int is boxed into fieldValue even when unset, so an unset field
                        // reads back as 0 with a false result.
                        fieldValue = this.days;

                        return this.daysFieldSpecified;
                    }

                    return false;
                case 5:
                    if ((fieldId == 11435675))
                    {
                        fieldValue = this.versions;

                        return this.versionsFieldSpecified;
                    }

                    return false;
                case 6:
                    // First of the two ids that share digit 6; an id that ends in 6 but matches
                    // neither falls through to return false.
                    if ((fieldId == 2627016))
                    {
                        fieldValue = this.monthlyVersions;

                        return this.monthlyVersionsFieldSpecified;
                    }

                    if ((fieldId == 5526076))
                    {
                        fieldValue = this.weeklyVersions;

                        return this.weeklyVersionsFieldSpecified;
                    }

                    return false;
                case 8:
                    if ((fieldId == 2660308))
                    {
                        fieldValue = this.dailyVersions;

                        return this.dailyVersionsFieldSpecified;
                    }

                    return false;
                default:
                    return false;
            }

        }



        public override void setFieldValue(int fieldId, object fieldValue)

        {
            // Uses the same digit buckets as getFieldValue; an unmatched id leaves every field and
            // flag unchanged.
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 3076183))
                    {
                        // Unboxing to int throws on a null argument before the setter runs, so the
                        // flag stays as it was.
                        this.days = ((int)(fieldValue));

                        return;
                    }

                    break;
                case 5:
                    if ((fieldId == 11435675))
                    {
                        this.versions = ((int)(fieldValue));

                        return;
                    }

                    break;
                // Both monthly and weekly counts share this bucket, so a new id ending in 6 needs
                // its own exact test added here and in every other lookup.
                case 6:
                    if ((fieldId == 2627016))
                    {
                        this.monthlyVersions = ((int)(fieldValue));

                        return;
                    }

                    if ((fieldId == 5526076))
                    {
                        this.weeklyVersions = ((int)(fieldValue));

                        return;
                    }

                    break;
                case 8:
                    if ((fieldId == 2660308))
                    {
                        // Writing through the property raises dailyVersionsFieldSpecified, the
                        // same as a direct assignment.
                        this.dailyVersions = ((int)(fieldValue));
                    }

                    break;
            }

        }



        public override object getElementInstance(int fieldId)

        {
            // None of the five fields is a nested element, so every id reaches default and the
            // method returns null.
            switch (fieldId % 10)
            {
                default:
                    break;
            }



            return null;
        }



        /// <summary>
        /// Lookp FieldId by it's name
        /// </summary>
        /// <param name="fieldName"></param>
        /// <returns></returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive property names map to their ids; an unknown or null name returns 0,
            // which every id-based method here treats as unknown.
            switch (fieldName)
            {
                case "monthlyVersions":
                    return 2627016;
                case "versions":
                    return 11435675;
                case "weeklyVersions":
                    return 5526076;
                case "days":
                    return 3076183;
                case "dailyVersions":
                    return 2660308;
            }
            return 0;
        }



        /// <summary>
        /// Returns the descriptor for one id, or null when nothing matches; the arguments must
        /// equal the matching entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)

        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 3076183))
                    {
                        return new XmlManagedMsg.Fdef("days", XmlManagedMsg.PrimitiveType.Integer, 3076183, false, false);
                    }

                    break;
                case 5:
                    if ((fieldId == 11435675))
                    {
                        return new XmlManagedMsg.Fdef("versions", XmlManagedMsg.PrimitiveType.Integer, 11435675, false, false);
                    }

                    break;
                // Two descriptors live in this bucket; each is chosen by its exact id, never by
                // the digit alone.
                case 6:
                    if ((fieldId == 2627016))
                    {
                        return new XmlManagedMsg.Fdef("monthlyVersions", XmlManagedMsg.PrimitiveType.Integer, 2627016, false, false);
                    }

                    if ((fieldId == 5526076))
                    {
                        return new XmlManagedMsg.Fdef("weeklyVersions", XmlManagedMsg.PrimitiveType.Integer, 5526076, false, false);
                    }

                    break;
                case 8:
                    if ((fieldId == 2660308))
                    {
                        return new XmlManagedMsg.Fdef("dailyVersions", XmlManagedMsg.PrimitiveType.Integer, 2660308, false, false);
                    }

                    break;
            }



            return null;
        }



        public override List<XmlManagedMsg.Fdef> getAllFields()

        {
            // Lists the fields in declaration order, which is also the order getNameToFieldId
            // checks them; a new list is built on each call.
            return new List<XmlManagedMsg.Fdef>() {
                            new XmlManagedMsg.Fdef("monthlyVersions", XmlManagedMsg.PrimitiveType.Integer, 2627016, false, false),
                            new XmlManagedMsg.Fdef("versions", XmlManagedMsg.PrimitiveType.Integer, 11435675, false, false),
                            new XmlManagedMsg.Fdef("weeklyVersions", XmlManagedMsg.PrimitiveType.Integer, 5526076, false, false),
                            new XmlManagedMsg.Fdef("days", XmlManagedMsg.PrimitiveType.Integer, 3076183, false, false),
                            new XmlManagedMsg.Fdef("dailyVersions", XmlManagedMsg.PrimitiveType.Integer, 2660308, false, false)};
        }



        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)

        {
            // Every field here is an XML attribute, so for any matched id only XmlAttribute and
            // IMWSDataMember return an object; other kinds return null.
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 3076183))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
 
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:

                                return new XmlManagedMsg.IMWSDataMember();

                            default:

                                return null;

                        }



                    }

                    break;
                case 5:
                    if ((fieldId == 11435675))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
 
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:

                                return new XmlManagedMsg.IMWSDataMember();

                            default:

                                return null;

                        }



                    }

                    break;
                // For 2627016 the inner switch returns in every path, so control never reaches the
                // weekly test below it.
                case 6:
                    if ((fieldId == 2627016))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
 
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:

                                return new XmlManagedMsg.IMWSDataMember();

                            default:

                                return null;

                        }



                    }

                    // Reached only for an id ending in 6 that is not 2627016.
                    if ((fieldId == 5526076))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
 
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:

                                return new XmlManagedMsg.IMWSDataMember();

                            default:

                                return null;

                        }



                    }

                    break;
                case 8:
                    if ((fieldId == 2660308))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
 
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:

                                return new XmlManagedMsg.IMWSDataMember();

                            default:

                                return null;

                        }



                    }

                    break;
            }



            return null;
        }



        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)

        {
            // Recreates the three class-level attributes on request; the XmlRoot arguments repeat
            // the class declaration exactly and must change with it.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:

                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:

                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_LaptopPlanRetentionFileVersions") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:

                    return new XmlManagedMsg.IMWSDataContract();
            }



            return null;
        }
    }
}
