/*
 * Describes one navigator: a display name, a branch id and display units, all written as XML
 * attributes, plus a list of GBucket objects written as repeated bucket elements. Each setter
 * stores its value and raises a Specified flag, and the CSMessageBase overrides give access to the
 * fields by numeric id, branching on the id's last digit (0, 5, 7 or 8) before comparing the full
 * id. The bucket list is the one complex field: getFieldDef and getAllFields mark it
 * PrimitiveTypeComplex, getElementInstance hands out a new GBucket for its id, and getFieldValue
 * never returns null for it. A caller can get the id from getNameToFieldId, create elements with
 * getElementInstance and store a list with setFieldValue.
 */
namespace DM2ContentIndexingDataContract
{
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GNavigator", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GNavigator : CSMessageBase
    {

        /// <summary>
        /// Null until assigned. The setter stores the caller's list reference itself, so later
        /// changes to that list show through this object.
        /// </summary>
        private List<GBucket> bucketField;

        /// <summary>
        /// Raised by the bucket setter even when null is assigned, yet getFieldValue still returns
        /// false for a null list.
        /// </summary>
        public bool bucketFieldSpecified = false;

        private string navDisplayNameField;

        public bool navDisplayNameFieldSpecified = false;

        private string navigationBranchIdField;

        public bool navigationBranchIdFieldSpecified = false;

        private string displayUnitsField;

        public bool displayUnitsFieldSpecified = false;

        /// <summary>
        /// Each GBucket is written as its own unqualified bucket element, directly inside the
        /// navigator element with no wrapping container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("bucket", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.GBucket")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<GBucket> bucket
        {
            get
            {
                return this.bucketField;
            }
            set
            {
                this.bucketField = value;
                this.bucketFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag only, so it can be true while bucket is null.
        /// </summary>
        public bool isbucketSet
        {
            get
            {
                return this.bucketFieldSpecified;
            }
            set
            {
                // ignore is here to make binding simpler 
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string navDisplayName
        {
            get
            {
                return this.navDisplayNameField;
            }
            set
            {
                this.navDisplayNameField = value;
                // Null counts as set too; the same holds for navigationBranchId and displayUnits.
                this.navDisplayNameFieldSpecified = true;
            }
        }

        public bool isnavDisplayNameSet
        {
            get
            {
                return this.navDisplayNameFieldSpecified;
            }
            set
            {
                // ignore is here to make binding simpler 
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string navigationBranchId
        {
            get
            {
                return this.navigationBranchIdField;
            }
            set
            {
                this.navigationBranchIdField = value;
                this.navigationBranchIdFieldSpecified = true;
            }
        }

        public bool isnavigationBranchIdSet
        {
            get
            {
                return this.navigationBranchIdFieldSpecified;
            }
            set
            {
                // ignore is here to make binding simpler 
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayUnits
        {
            get
            {
                return this.displayUnitsField;
            }
            set
            {
                this.displayUnitsField = value;
                this.displayUnitsFieldSpecified = true;
            }
        }

        public bool isdisplayUnitsSet
        {
            get
            {
                return this.displayUnitsFieldSpecified;
            }
            set
            {
                // ignore is here to make binding simpler 
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new Cdef on each call with this class name, its namespace and a fixed
            // number.
            return new XmlManagedMsg.Cdef("GNavigator", "DM2ContentIndexingDataContract", 234881147);
        }

        /**
         * This is the programmatic getter which provides the value for the named field.
         */
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // 14305770 % 10 = 0 gives bucket, 747665 % 10 = 5 gives navigationBranchId, 12023757 %
            // 10 = 7 gives displayUnits, and 6934858 % 10 = 8 gives navDisplayName. An id whose
            // digit matches but whose value does not, including the 0 that getNameToFieldId
            // returns for an unknown name, breaks out to return false.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 14305770)
                        {
                            // bucket
                            if (bucket == null)
                            {
                                // A null list is replaced, for the caller only, by a new empty
                                // list and reported as unset whatever the flag says. That list is
                                // not stored, so adding to it does not change bucket.
                                fieldValue = new List<GBucket>();
                                return false;
                            }
                            fieldValue = bucket;
                            // Hands back the stored list itself, so changes the caller makes to it
                            // affect this object.
                            return bucketFieldSpecified;
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 747665)
                        {
                            // navigationBranchId
                            fieldValue = navigationBranchId;
                            return navigationBranchIdFieldSpecified;
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 12023757)
                        {
                            // displayUnits
                            fieldValue = displayUnits;
                            return displayUnitsFieldSpecified;
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 6934858)
                        {
                            // navDisplayName
                            fieldValue = navDisplayName;
                            return navDisplayNameFieldSpecified;
                        }
                        break;
                    }
                default:
                    break;
            }
            // Unknown ids leave fieldValue untouched.
            return false;
        }

        /**
         * This is the programmatic setter which assigns the value to the specified field.
         */
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same dispatch as getFieldValue and writes through the properties, so the
            // flags are raised. The bucket cast needs a List<GBucket> or null; any other type,
            // such as an array, throws InvalidCastException. Unknown ids are ignored.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        // Null passes the cast and leaves bucket null with its flag set.
                        if (fieldId == 14305770)
                        {
                            // bucket
                            bucket = (List<GBucket>)fieldValue;
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 747665)
                        {
                            // navigationBranchId
                            navigationBranchId = (string)fieldValue;
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 12023757)
                        {
                            // displayUnits
                            displayUnits = (string)fieldValue;
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 6934858)
                        {
                            // navDisplayName
                            navDisplayName = (string)fieldValue;
                        }
                        break;
                    }
                default:
                    break;
            }
            return;
        }

        /// <summary>
        /// Only the bucket id yields an object: a new GBucket with all of its flags false, for the
        /// caller to fill. Every other id, including others that end in 0, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 14305770:
                                {
                                    //check for the bucket field
                                    return new DM2ContentIndexingDataContract.GBucket();
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                default:
                    {
                        return null;
                    }
            }

        }

        /// <summary>
        /// Matches the four property names exactly and case-sensitively; anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int id = 0;

            switch (fieldName)
            {
                case "bucket":
                    {
                        id = 14305770;
                        break;
                    }
                case "navDisplayName":
                    {
                        id = 6934858;
                        break;
                    }
                case "navigationBranchId":
                    {
                        id = 747665;
                        break;
                    }
                case "displayUnits":
                    {
                        id = 12023757;
                        break;
                    }
                default:
                    break;
            }
            return id;
        }

        /// <summary>
        /// Only bucket is described as PrimitiveTypeComplex, with true as its fourth argument; the
        /// string fields use PrimitiveTypeString with false, false. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14305770)
                    {
                        return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.PrimitiveTypeComplex, 14305770, true, false);
                    }
                    break;
                case 5:
                    if (fieldId == 747665)
                    {
                        return new XmlManagedMsg.Fdef("navigationBranchId", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 747665, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 12023757)
                    {
                        return new XmlManagedMsg.Fdef("displayUnits", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 12023757, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 6934858)
                    {
                        return new XmlManagedMsg.Fdef("navDisplayName", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 6934858, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        // Return a copy of all the fields. 
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call. Its order (the three string fields, then bucket)
            // differs from the declaration order, where bucket comes first, so pairing these
            // entries with the properties by position would mismatch.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("navDisplayName", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 6934858, false, false));
            list.Add(new XmlManagedMsg.Fdef("navigationBranchId", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 747665, false, false));
            list.Add(new XmlManagedMsg.Fdef("displayUnits", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 12023757, false, false));
            list.Add(new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.PrimitiveTypeComplex, 14305770, true, false));
            return list;
        }

        /// <summary>
        /// For bucket it answers the XmlElement, List and DataMember kinds; for the three string
        /// fields it answers XmlAttribute and DataMember. Any other combination gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 14305770)
                        {
                            // bucket
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    {
                                        // The rebuilt element attribute keeps the bucket element
                                        // name and the unqualified form used on the property.
                                        return new System.Xml.Serialization.XmlElementAttribute("bucket") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case XmlManagedMsg.AttributeEnum.List:
                                    {
                                        return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.GBucket");
                                    }
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    {
                                        // handling data contract serialization
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 747665)
                        {
                            // navigationBranchId
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    {
                                        // handling data contract serialization
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 12023757)
                        {
                            // displayUnits
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    {
                                        // handling data contract serialization
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 6934858)
                        {
                            // navDisplayName
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    {
                                        // handling data contract serialization
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns fresh class-level attributes matching the declaration: Serializable, an XmlRoot
        /// named DM2ContentIndexing_GNavigator with an empty namespace and IsNullable false, and
        /// IMWSDataContract. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

            if (attributeName == XmlManagedMsg.AttributeEnum.SerializableEnum)
            {
                return new System.SerializableAttribute();
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootEnum)
            {
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GNavigator") { Namespace = "", IsNullable = false };
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.DataContractEnum)
            {
              // handling data contract serialization
              return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

}
