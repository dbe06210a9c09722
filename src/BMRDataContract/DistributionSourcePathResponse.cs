/*
 * Holds a reply with three strings (x_userName, x_sourcePath, x_password) and two booleans
 * (x_uncPath, x_clickCancel). Each value is paired with a flag that records whether it was
 * assigned. Typed properties carry XML-attribute and data-member markers for the serializers. The
 * CSMessageBase overrides reach the same fields by numeric id: lookups bucket on the id's last
 * decimal digit, then compare the full id. Here x_sourcePath and x_clickCancel share remainder 7
 * and are told apart inside the same case, so a new field must go under its own remainder in every
 * switch.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace BMRDataContract
{
#pragma warning disable
#pragma warning restore
    /// <summary>
    /// getClassAttribute rebuilds the Serializable and XmlRoot settings declared here, so the root
    /// name must be kept the same in both places.
    /// </summary>
    [Serializable()]
    [System.Runtime.Serialization.DataContract()]
    [System.Xml.Serialization.XmlRootAttribute("BMR_DistributionSourcePathResponse", Namespace = "", IsNullable = false)]
    public class DistributionSourcePathResponse : CSMessageBase
    {
        /// <summary>
        /// Each private value is paired with a public flag that starts false. In this class, only
        /// the matching property setter raises it.
        /// </summary>
        private string x_userNameField;
        public bool x_userNameFieldSpecified;
        /// <summary>
        /// As a bool, this field cannot show on its own whether false was sent;
        /// x_uncPathFieldSpecified records whether it was assigned.
        /// </summary>
        private bool x_uncPathField;
        public bool x_uncPathFieldSpecified;
        private string x_sourcePathField;
        public bool x_sourcePathFieldSpecified;
        private string x_passwordField;
        public bool x_passwordFieldSpecified;
        private bool x_clickCancelField;
        public bool x_clickCancelFieldSpecified;



        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string x_userName
        {
            get
            {
                return this.x_userNameField;
            }
            set
            {
                // Assigning null still marks the name as specified, so the flag and the value are
                // separate facts.
                this.x_userNameField = value;
                this.x_userNameFieldSpecified = true;
            }
        }

        public bool isx_userNameSet
        {
            get { return x_userNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool x_uncPath
        {
            get
            {
                return this.x_uncPathField;
            }
            set
            {
                // An explicit false raises the flag just as true does.
                this.x_uncPathField = value;
                this.x_uncPathFieldSpecified = true;
            }
        }

        public bool isx_uncPathSet
        {
            get { return x_uncPathFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string x_sourcePath
        {
            get
            {
                return this.x_sourcePathField;
            }
            set
            {
                this.x_sourcePathField = value;
                this.x_sourcePathFieldSpecified = true;
            }
        }

        public bool isx_sourcePathSet
        {
            get { return x_sourcePathFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string x_password
        {
            get
            {
                return this.x_passwordField;
            }
            set
            {
                this.x_passwordField = value;
                this.x_passwordFieldSpecified = true;
            }
        }

        public bool isx_passwordSet
        {
            get { return x_passwordFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool x_clickCancel
        {
            get
            {
                return this.x_clickCancelField;
            }
            set
            {
                // x_clickCancelFieldSpecified separates a false that was sent from a value that
                // was never set.
                this.x_clickCancelField = value;
                this.x_clickCancelFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other isXSet properties, this one discards assignments and only reports the
        /// flag.
        /// </summary>
        public bool isx_clickCancelSet
        {
            get { return x_clickCancelFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Supplies this type's name, namespace and fixed class number to the base-class machinery.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("DistributionSourcePathResponse", "BMRDataContract", 33554494); }

        /// <summary>
        /// Copies the field's value into fieldValue and returns its specified flag. An unknown id
        /// returns false with fieldValue unchanged. Example: 263387 % 10 is 7, so case 7 first
        /// tests the source-path id, fails, then matches x_clickCancel and returns its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Only x_uncPath has remainder 0. The id 0, which getNameToFieldId returns for
                // unknown names, also lands here and fails the comparison.
                case 0: if (fieldId == 2803560)
                    {
                        fieldValue = (object)this.x_uncPath;
                        return x_uncPathFieldSpecified;
                    }
                    return false;
                case 5: if (fieldId == 15545565)
                    {
                        fieldValue = this.x_userName;
                        return x_userNameFieldSpecified;
                    }
                    return false;
                // Both 14849287 and 263387 end in 7, so both are tested in this case.
                case 7: if (fieldId == 14849287)
                    {
                        fieldValue = this.x_sourcePath;
                        return x_sourcePathFieldSpecified;
                    }
                    if (fieldId == 263387)
                    {
                        fieldValue = (object)this.x_clickCancel;
                        return x_clickCancelFieldSpecified;
                    }
                    return false;
                case 8: if (fieldId == 6025858)
                    {
                        fieldValue = this.x_password;
                        return x_passwordFieldSpecified;
                    }
                    return false;
                default: return false;
            }
        }

        /// <summary>
        /// Writes through the properties so the flags are raised. Strings accept null, while null
        /// or a value of the wrong type for the two booleans throws on the cast. Unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: if (fieldId == 2803560)
                    {
                        this.x_uncPath = (bool)fieldValue;
                        return;
                    }
                    return;
                case 5: if (fieldId == 15545565)
                    {
                        this.x_userName = (string)fieldValue;
                        return;
                    }
                    return;
                case 6: return;
                // The order of the two tests does not matter, because each compares the full id.
                case 7: if (fieldId == 14849287)
                    {
                        this.x_sourcePath = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 263387)
                    {
                        this.x_clickCancel = (bool)fieldValue;
                        return;
                    }
                    return;
                case 8: if (fieldId == 6025858)
                    {
                        this.x_password = (string)fieldValue;
                        return;
                    }
                    return;
            }
        }

        /// <summary>
        /// None of these fields is a list, so no id returns an element instance.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Matches the name exactly and is case-sensitive. Any other name, null included, returns
        /// 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "x_userName": return 15545565;
                case "x_uncPath": return 2803560;
                case "x_sourcePath": return 14849287;
                case "x_password": return 6025858;
                case "x_clickCancel": return 263387;
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call. Strings are described as String_, and the two booleans
        /// as Bool_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: if (fieldId == 2803560)
                        return new Fdef("x_uncPath", PrimitiveType.Bool_, 2803560, false, false);
                    return null;

                case 5: if (fieldId == 15545565)
                        return new Fdef("x_userName", PrimitiveType.String_, 15545565, false, false);
                    return null;

                case 7: if (fieldId == 14849287)
                        return new Fdef("x_sourcePath", PrimitiveType.String_, 14849287, false, false);
                    if (fieldId == 263387)
                        return new Fdef("x_clickCancel", PrimitiveType.Bool_, 263387, false, false);
                    return null;

                case 8: if (fieldId == 6025858)
                        return new Fdef("x_password", PrimitiveType.String_, 6025858, false, false);
                    return null;

                default: return null;
            }
        }

        /// <summary>
        /// Returns a new list in declaration order. Its entries must match getFieldDef's results
        /// for the same ids.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
            {
                new Fdef("x_userName",PrimitiveType.String_,15545565,false,false),
                new Fdef("x_uncPath",PrimitiveType.Bool_,2803560,false,false),
                new Fdef("x_sourcePath",PrimitiveType.String_,14849287,false,false),
                new Fdef("x_password",PrimitiveType.String_,6025858,false,false),
                new Fdef("x_clickCancel",PrimitiveType.Bool_,263387,false,false),
            };
        }

        /// <summary>
        /// Every field here answers only the XML-attribute and data-member markers, with a new
        /// object built for each request. Any other marker or id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0: if (fieldId == 2803560)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.MarkXmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.MarkIMWSDataMember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;

                case 5: if (fieldId == 15545565)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.MarkXmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.MarkIMWSDataMember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;

                case 7: if (fieldId == 14849287)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.MarkXmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.MarkIMWSDataMember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 263387)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.MarkXmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.MarkIMWSDataMember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;

                case 8: if (fieldId == 6025858)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.MarkXmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.MarkIMWSDataMember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;

                default: return null;
            }
        }

        /// <summary>
        /// Returns new class-level attribute instances whose XmlRoot name repeats the one on the
        /// class. Other markers return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.MarkSerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.MarkXmlRootAttribute:
                    return new XmlRootAttribute("BMR_DistributionSourcePathResponse") { Namespace = "", IsNullable = false };
                case AttributeEnum.MarkIMWSDataContract:
                    return new IMWSDataContract();
                default: return null;
            }
        }
    }
}
