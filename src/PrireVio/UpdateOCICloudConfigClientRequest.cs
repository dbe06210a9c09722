/*
 * Holds the two optional settings of an OCI cloud configuration update, an instance-principal flag
 * and a region name, written as XML attributes and also reachable through a numeric field id.
 * Property setters store each value and raise a public Specified flag, and getFieldValue reports
 * that flag as its result. The id-based methods split ids by fieldId % 10, here 1223762 into
 * bucket 2 and 5798815 into bucket 5, before the exact comparison. getNameToFieldId supplies those
 * ids from the property names.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace PrireVio
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateOCICloudConfigClientRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateOCICloudConfigClientRequest : CSMessageBase
    {

        private bool useInstancePrincipalField;

        /// <summary>
        /// Set by the useInstancePrincipal setter, including on an assignment of false, and never
        /// cleared here, so it separates an explicit false from the default.
        /// </summary>
        public bool useInstancePrincipalFieldSpecified;

        private string regionNameField;

        /// <summary>
        /// Becomes true even when regionName is set to null.
        /// </summary>
        public bool regionNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useInstancePrincipal
        {
            get
            {
                return this.useInstancePrincipalField;
            }
            set
            {
                this.useInstancePrincipalField = value;
                this.useInstancePrincipalFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter does nothing. The flag follows only the useInstancePrincipal setter or a
        /// direct write to the public field.
        /// </summary>
        public bool isuseInstancePrincipalSet
        {
            get
            {
                return this.useInstancePrincipalFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string regionName
        {
            get
            {
                return this.regionNameField;
            }
            set
            {
                this.regionNameField = value;
                this.regionNameFieldSpecified = true;
            }
        }

        public bool isregionNameSet
        {
            get
            {
                return this.regionNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Creates a new Cdef with the class name, the PrireVio namespace and a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdateOCICloudConfigClientRequest", "PrireVio", 2013919033);
        }
        /// <summary>
        /// An id outside the two known ones, such as 0 or a negative number, leaves fieldValue as
        /// passed and returns false. A known id boxes the current value, which may be a null
        /// regionName or a default false flag, and returns whether it was ever set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 1223762))
                    {
                        fieldValue = this.useInstancePrincipal;
                        return this.useInstancePrincipalFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 5798815))
                    {
                        fieldValue = this.regionName;
                        return this.regionNameFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Setting through the properties raises the Specified flags. The bool unboxing throws on
        /// null or non-bool input, while the string cast accepts null. Ids that match nothing are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 1223762))
                    {
                        this.useInstancePrincipal = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 5798815))
                    {
                        this.regionName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// No field is an element collection, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Only exact, case-sensitive names match. Other input returns 0, an id no switch matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "useInstancePrincipal":
                    return 1223762;
                case "regionName":
                    return 5798815;
            }
            return 0;
        }
        /// <summary>
        /// useInstancePrincipal is described as PrimitiveType.UINT and regionName as STRING.
        /// getAllFields builds the same descriptors and must be kept in step.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 1223762))
                    {
                        return new Fdef("useInstancePrincipal", PrimitiveType.UINT, 1223762, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 5798815))
                    {
                        return new Fdef("regionName", PrimitiveType.STRING, 5798815, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a fresh list on each call, listing useInstancePrincipal before regionName.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            List<Fdef> l = new List<Fdef>();
            l.Add(new Fdef("useInstancePrincipal", PrimitiveType.UINT, 1223762, false, false));
            l.Add(new Fdef("regionName", PrimitiveType.STRING, 5798815, false, false));
            return l;
        }
        /// <summary>
        /// Both fields are attributes, so XMLATTRIBUTE and DATAMEMBER are the handled kinds, the
        /// latter returned as IMWSDataMember. Anything else, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 1223762))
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
                case 5:
                    if ((fieldId == 5798815))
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
        /// <summary>
        /// Rebuilds the class-level attributes per call. The XML root name and settings match the
        /// declaration on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateOCICloudConfigClientRequest") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
