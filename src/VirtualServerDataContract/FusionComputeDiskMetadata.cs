/*
 * Carries two boolean disk settings, lazyZero and thin, each paired with a public Specified flag
 * that its property setter raises, so a false that was assigned can be told from a false that was
 * never set. The same values are reachable through the numeric field-id methods overridden from
 * CSMessageBase: getNameToFieldId gives the id, getFieldValue and setFieldValue box and unbox the
 * bool, and the metadata methods describe both fields as plain XML attributes. There are no list
 * fields, so no element instances are ever produced.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace VirtualServerDataContract
{
    [SerializableAttribute()]
    [XmlRootAttribute("VirtualServer_FusionComputeDiskMetadata", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class FusionComputeDiskMetadata : CSMessageBase
    {

        private bool lazyZeroField;

        /// <summary>
        /// Needed because lazyZeroField defaults to false, so the value alone cannot show whether
        /// it was assigned.
        /// </summary>
        public bool lazyZeroFieldSpecified;

        private bool thinField;

        public bool thinFieldSpecified;

        /// <summary>
        /// XmlSerializer writes this as an attribute of the root element.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool lazyZero
        {
            get
            {
                return this.lazyZeroField;
            }
            set
            {
                this.lazyZeroField = value;
                this.lazyZeroFieldSpecified = true;
            }
        }
        public bool islazyZeroSet
        {
            get
            {
                return this.lazyZeroFieldSpecified;
            }
            set
            {

            }
        }
        /// <summary>
        /// Also serialized as a root-element attribute, and its setter sets thinFieldSpecified.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool thin
        {
            get
            {
                return this.thinField;
            }
            set
            {
                this.thinField = value;
                this.thinFieldSpecified = true;
            }
        }
        public bool isthinSet
        {
            get
            {
                return this.thinFieldSpecified;
            }
            set
            {

            }
        }
        /// <summary>
        /// Returns a new Cdef built from the class name, the namespace and a fixed numeric id.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef x = new Cdef("FusionComputeDiskMetadata", "VirtualServerDataContract", 452744959);
            return x;
        }
        /// <summary>
        /// Selects by last decimal digit and then by exact id: 3559065 % 10 = 5 is thin and 4074556
        /// % 10 = 6 is lazyZero. fieldValue receives a boxed copy of the bool, so changing it does
        /// not change this object. Unknown ids return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3559065)
                    {
                        fieldValue = (System.Object)(this.thin);
                        return this.thinFieldSpecified;
                    }
                    return false;

                case 6:
                    if (fieldId == 4074556)
                    {
                        fieldValue = (System.Object)(this.lazyZero);
                        return this.lazyZeroFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }

        }

        /// <summary>
        /// fieldValue must be a boxed bool. Null makes the unboxing throw NullReferenceException,
        /// and any other type throws InvalidCastException. A successful write goes through the
        /// property and sets the Specified flag, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3559065)
                    {
                        this.thin = (bool)fieldValue;
                    }
                    break;

                case 6:
                    if (fieldId == 4074556)
                    {
                        this.lazyZero = (bool)fieldValue;
                    }
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Only the default branch exists, so every id, known or not, returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }

        }

        /// <summary>
        /// Case-sensitive exact match; any other name maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "lazyZero":
                    return 4074556;

                case "thin":
                    return 3559065;

                default:
                    return 0;
            };
        }

        /// <summary>
        /// Both fields are described as PrimitiveType.Bool with false for the fourth Fdef argument.
        /// Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 3559065:
                    return new Fdef("thin", PrimitiveType.Bool, 3559065, false, false);

                case 4074556:
                    return new Fdef("lazyZero", PrimitiveType.Bool, 4074556, false, false);

                default:
                    return null;
            };
        }

        /// <summary>
        /// Returns lazyZero before thin in a new list on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>() {
             new Fdef("lazyZero", PrimitiveType.Bool, 4074556, false, false ),
                new Fdef("thin", PrimitiveType.Bool, 3559065, false, false )
            };
        }

        /// <summary>
        /// Both fields answer only XmlAttribute and IMWSDataMember. Any other kind, or any other
        /// id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 3559065:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();

                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();

                        default:
                            return null;

                    };

                case 4074556:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();

                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();

                        default:
                            return null;

                    };

                default:
                    return null;
            };
        }

        /// <summary>
        /// Returns a new instance for each of the three supported kinds and null for the rest.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();

                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("VirtualServer_FusionComputeDiskMetadata") { Namespace = "", IsNullable = false };

                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();

                default:
                    return null;
            };
        }
    }
}
