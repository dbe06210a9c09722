/*
 * Holds the two optional settings of an Amazon cloud configuration update, a region endpoints
 * string and an IAM-role flag, and exposes them both as XML attributes and through a numeric-id
 * field interface. Each property setter stores the value and raises a public Specified flag, and
 * getFieldValue returns that flag, so presence is tracked apart from the value. getNameToFieldId
 * turns a property name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute each route that id through a fieldId % 10 bucket, then make an exact
 * comparison.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace PrireVio
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateAmazonCloudConfigClientRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateAmazonCloudConfigClientRequest : CSMessageBase
    {

        private string regionEndPointsField;

        /// <summary>
        /// Set to true by the regionEndPoints setter even when the value is null. Nothing in this
        /// class sets it back to false, so clearing it means writing this public field directly.
        /// </summary>
        public bool regionEndPointsFieldSpecified;

        private bool useIamRoleField;

        public bool useIamRoleFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string regionEndPoints
        {
            get
            {
                return this.regionEndPointsField;
            }
            set
            {
                this.regionEndPointsField = value;
                this.regionEndPointsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter discards its value, so the flag changes only through the
        /// regionEndPoints setter or the public field.
        /// </summary>
        public bool isregionEndPointsSet
        {
            get
            {
                return this.regionEndPointsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useIamRole
        {
            get
            {
                return this.useIamRoleField;
            }
            set
            {
                this.useIamRoleField = value;
                this.useIamRoleFieldSpecified = true;
            }
        }

        public bool isuseIamRoleSet
        {
            get
            {
                return this.useIamRoleFieldSpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdateAmazonCloudConfigClientRequest", "PrireVio", 2029334810);
        }
        /// <summary>
        /// Both ids end in 6 (7736586 % 10 and 7943396 % 10), so they share one bucket and the
        /// exact comparison picks between them. For an unknown or negative id, fieldValue is left
        /// untouched and false is returned. For a known id the return is the Specified flag, so an
        /// unset useIamRole yields false while fieldValue holds the default false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if ((fieldId == 7736586))
                    {
                        fieldValue = this.regionEndPoints;
                        return this.regionEndPointsFieldSpecified;
                    }
                    if ((fieldId == 7943396))
                    {
                        fieldValue = this.useIamRole;
                        return this.useIamRoleFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Goes through the property setters, so each successful call also marks the field as
        /// specified. Unknown ids are ignored silently. The bool cast throws NullReferenceException
        /// for null and InvalidCastException for any boxed value that is not a bool.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if ((fieldId == 7736586))
                    {
                        this.regionEndPoints = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7943396))
                    {
                        this.useIamRole = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// No field of this class has element instances, so the empty switch falls through and null
        /// is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive. Any other name yields 0, which none of the id
        /// switches accept, so later lookups with it return null or false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "regionEndPoints":
                    return 7736586;
                case "useIamRole":
                    return 7943396;
            }
            return 0;
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if ((fieldId == 7736586))
                    {
                        return new Fdef("regionEndPoints", PrimitiveType.STRING, 7736586, false, false);
                    }
                    if ((fieldId == 7943396))
                    {
                        return new Fdef("useIamRole", PrimitiveType.BOOL, 7943396, false, false);
                    }
                    break;
            }
            return null;
        }
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            List<Fdef> l = new List<Fdef>();
            l.Add(new Fdef("regionEndPoints", PrimitiveType.STRING, 7736586, false, false));
            l.Add(new Fdef("useIamRole", PrimitiveType.BOOL, 7943396, false, false));
            return l;
        }
        /// <summary>
        /// Mirrors the attributes on the properties, except that DATAMEMBER yields IMWSDataMember
        /// rather than DataMemberAttribute. Any other kind requested, such as XMLELEMENT, returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if ((fieldId == 7736586))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7943396))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateAmazonCloudConfigClientRequest") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
