/*
 * Defines a serializable request carrying three unsigned integers, alertTypeId, userID and
 * categoryId, each written as an XML attribute of the LorroTro_AlertStaticInfoReq root. Every
 * property setter raises that field's Specified flag, and getFieldValue returns the flag alongside
 * the value so a caller can tell zero from unset. The CSMessageBase overrides give id-based
 * access: getNameToFieldId maps a name to an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch on that id, first by its remainder by 10 and then by exact match.
 * getAllFields and getClassAttribute rebuild the field list and the class attributes on each call.
 */
using System.Collections.Generic;

namespace GalteRen
{
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertStaticInfoReq", Namespace = "", IsNullable = false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    [global::System.SerializableAttribute()]
    public class AlertStaticInfoReq : CSMessageBase
    {
        private uint alertTypeIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember]
        public uint alertTypeId
        {
            get { return this.alertTypeIdField; }
            // Assigning any value, zero included, marks alertTypeId as specified.
            set { this.alertTypeIdField = value; alertTypeIdFieldSpecified = true; }
        }

        /// <summary>
        /// The setter is empty, so writes to this property are dropped; the value always comes from
        /// alertTypeIdFieldSpecified.
        /// </summary>
        public bool isalertTypeIdSet
        {
            get { return alertTypeIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Starts false; it is set by the alertTypeId setter and otherwise changes only through a
        /// direct write to this public field.
        /// </summary>
        public bool alertTypeIdFieldSpecified;
        private uint userIDField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember]
        public uint userID
        {
            get { return this.userIDField; }
            // Same pattern as alertTypeId: each assignment sets userIDFieldSpecified.
            set { this.userIDField = value; userIDFieldSpecified = true; }
        }

        public bool isuserIDSet
        {
            get { return userIDFieldSpecified; }
            set { }
        }

        public bool userIDFieldSpecified;
        private uint categoryIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember]
        public uint categoryId
        {
            get { return this.categoryIdField; }
            // Each assignment sets categoryIdFieldSpecified, whatever the value.
            set { this.categoryIdField = value; categoryIdFieldSpecified = true; }
        }

        public bool iscategoryIdSet
        {
            get { return categoryIdFieldSpecified; }
            set { }
        }

        public bool categoryIdFieldSpecified;
        /// <summary>
        /// Passes the class and namespace names with a fixed class id to a new Cdef on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AlertStaticInfoReq", "GalteRen", 16778219);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The three ids end in different digits: 2829862 in 2, 7385713 in 3 and 4685497 in 7,
            // so each case holds one field. For example, 7385713 % 10 is 3, which sends an
            // alertTypeId lookup to the second case before the exact comparison.
            switch (fieldId % 10)
            {
                case (2):
                    if (fieldId == (2829862))
                    {
                        // The uint is boxed into fieldValue; the return value is the Specified
                        // flag, not whether the id was found.
                        fieldValue = this.userID;
                        return userIDFieldSpecified;
                    }
                    break;

                case (3):
                    if (fieldId == (7385713))
                    {
                        fieldValue = this.alertTypeId;
                        return alertTypeIdFieldSpecified;
                    }
                    break;

                case (7):
                    if (fieldId == (4685497))
                    {
                        fieldValue = this.categoryId;
                        return categoryIdFieldSpecified;
                    }
                    break;
            }

            // An unknown id also returns false but leaves fieldValue untouched; a null from
            // getFieldDef is one way to tell that case from an unset field.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (2):
                    if (fieldId == (2829862))
                    {
                        // fieldValue must be a boxed uint; a boxed int, even a non-negative one,
                        // or a null throws during unboxing.
                        this.userID = (uint)fieldValue;
                        return;
                    }
                    break;

                case (3):
                    if (fieldId == (7385713))
                    {
                        this.alertTypeId = (uint)fieldValue;
                        return;
                    }
                    break;

                case (7):
                    if (fieldId == (4685497))
                    {
                        this.categoryId = (uint)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// None of the three fields holds list elements, so this always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// The match on property names is exact and case-sensitive, so "userId" does not match
        /// "userID"; unknown names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("alertTypeId"):
                    {
                        return 7385713;
                    }
                case ("userID"):
                    {
                        return 2829862;
                    }
                case ("categoryId"):
                    {
                        return 4685497;
                    }
            }

            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case (2):
                    if (fieldId == (2829862))
                    {
                        // The uint properties are all described with PrimitiveType.INT32 and both
                        // trailing flags false.
                        return new XmlManagedMsg.Fdef("userID", XmlManagedMsg.PrimitiveType.INT32, 2829862, false, false);
                    }
                    break;

                case (3):
                    if (fieldId == (7385713))
                    {
                        return new XmlManagedMsg.Fdef("alertTypeId", XmlManagedMsg.PrimitiveType.INT32, 7385713, false, false);
                    }
                    break;

                case (7):
                    if (fieldId == (4685497))
                    {
                        return new XmlManagedMsg.Fdef("categoryId", XmlManagedMsg.PrimitiveType.INT32, 4685497, false, false);
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Fields are listed in declaration order (alertTypeId, userID, categoryId), with the same
        /// definitions that getFieldDef returns one at a time.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefList = new List<XmlManagedMsg.Fdef>();

            fieldDefList.Add(new XmlManagedMsg.Fdef("alertTypeId", XmlManagedMsg.PrimitiveType.INT32, 7385713, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("userID", XmlManagedMsg.PrimitiveType.INT32, 2829862, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("categoryId", XmlManagedMsg.PrimitiveType.INT32, 4685497, false, false));

            return fieldDefList;
        }

        /// <summary>
        /// All three fields are XML attributes, so each known id answers only XmlAttribute and
        /// IMWSDataMember and returns null for any other attribute kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case (2):
                    if (fieldId == (2829862))
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;

                case (3):
                    if (fieldId == (7385713))
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;

                case (7):
                    if (fieldId == (4685497))
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// The XmlRoot name, empty namespace and IsNullable false returned here match the attribute
        /// on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (XmlManagedMsg.AttributeEnum.Serializable):
                    return new System.SerializableAttribute();

                case (XmlManagedMsg.AttributeEnum.XmlRoot):
                    return new System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertStaticInfoReq") { Namespace = "", IsNullable = false };

                case (XmlManagedMsg.AttributeEnum.IMWSDataContract):
                    return new XmlManagedMsg.IMWSDataContract();

                default:
                    return null;
            }
        }
    }

}
