/*
 * Defines a small message that holds two integers, commCelld and archFileId, each written as an
 * XML attribute and each paired with a public flag that its setter raises. Its CSMessageBase
 * overrides let generic code read, write and describe both fields by integer id, dispatching on
 * fieldId % 10 before comparing the full id. Because both ints start at 0, the flags are the only
 * way to tell an unset field from an explicit zero.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace GalaxyOperationsDataContract
{

    /// <summary>
    /// XmlSerializer writes this type under the root element GalaxyOperations_QPruneAFInfo with no
    /// namespace; getClassAttribute mirrors these attributes.
    /// </summary>
    [Serializable]
    [XmlRoot("GalaxyOperations_QPruneAFInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]

    public class QPruneAFInfo : CSMessageBase
    {

        /// <summary>
        /// Starts at 0. Until the setter runs, getFieldValue returns that 0 boxed together with
        /// false.
        /// </summary>
        private int commCelldField;
        public bool commCelldFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int commCelld
        {
            get
            {
                return this.commCelldField;
            }
            set
            {
                this.commCelldField = value;
                // The flag goes up even when the value assigned is 0, so an explicit zero then
                // reads as present.
                commCelldFieldSpecified = true;
            }
        }

        public bool iscommCelldSet
        {
            get { return commCelldFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same pattern as commCelld: 0 with the flag false until assigned, and any int value is
        /// accepted unchecked, negatives included.
        /// </summary>
        private int archFileIdField;
        public bool archFileIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int archFileId
        {
            get
            {
                return this.archFileIdField;
            }
            set
            {
                this.archFileIdField = value;
                archFileIdFieldSpecified = true;
            }
        }

        public bool isarchFileIdSet
        {
            get { return archFileIdFieldSpecified; }
            set { }
        }

        // below is the GMSGMETHODS

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("QPruneAFInfo", "GalaxyOperationsDataContract", 83886404);
        }


        /// <summary>
        /// Example: 5714861 % 10 is 1 and 35734 % 10 is 4, so each field has its own case. The int
        /// is returned boxed, paired with its flag. Any other id returns false and leaves
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5714861)
                    {
                        fieldValue = this.archFileId;
                        return archFileIdFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 35734)
                    {
                        fieldValue = this.commCelld;
                        return commCelldFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Unboxing needs a boxed int exactly. A boxed long or short throws InvalidCastException
        /// and null throws NullReferenceException; in both cases the field and its flag stay
        /// unchanged. An unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5714861)
                    {
                        this.archFileId = (int)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 35734)
                    {
                        this.commCelld = (int)fieldValue;
                        return;
                    }
                    break;
            }
            return;
        }

        /// <summary>
        /// Neither field is a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }


        /// <summary>
        /// Exact, case-sensitive lookup; an unknown name returns 0, which neither field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "commCelld":
                    return 35734;
                case "archFileId":
                    return 5714861;
            }

            return 0;
        }


        /// <summary>
        /// Describes each field as INT, with both boolean arguments false; an unknown id returns
        /// null. These entries must match getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5714861)
                    {
                        return new XmlManagedMsg.Fdef("archFileId", XmlManagedMsg.PrimitiveType.INT, 5714861, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 35734)
                    {
                        return new XmlManagedMsg.Fdef("commCelld", XmlManagedMsg.PrimitiveType.INT, 35734, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// New list on each call; unlike the other messages, its order follows the property
        /// declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lFdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lFdefs.Add(new XmlManagedMsg.Fdef("commCelld", XmlManagedMsg.PrimitiveType.INT, 35734, false, false));
            lFdefs.Add(new XmlManagedMsg.Fdef("archFileId", XmlManagedMsg.PrimitiveType.INT, 5714861, false, false));
            return lFdefs;
        }


        /// <summary>
        /// Both fields answer XMLATTRIBUTE and IMWSDATAMEMBER; any other request, or an unknown id,
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5714861)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 35734)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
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
                case XmlManagedMsg.AttributeEnum.JSONINCLUDE: // NOT USED (for include types in JSON serialization)
                    return null;
                case XmlManagedMsg.AttributeEnum.SERIALIZATION:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new XmlRootAttribute("GalaxyOperations_QPruneAFInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }


}
