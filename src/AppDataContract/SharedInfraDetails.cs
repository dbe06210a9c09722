/*
 * Carries a single optional integer, isSharedInfraConfigured, as a message serialized as an XML
 * attribute under the App_SharedInfraDetails root and as a data-contract member. Setting the
 * property also raises a public Specified flag. getFieldValue returns that flag so callers can
 * tell an assigned 0 from an unassigned one. The CSMessageBase overrides reach the field by its
 * numeric id, 9247231, which falls in bucket 1 of the last-digit dispatch.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract
{
    [Serializable()]
    [XmlRoot("App_SharedInfraDetails", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SharedInfraDetails : CSMessageBase
    {

        /// <summary>
        /// Stored as an int, not a bool. The class puts no bounds on it, and it reads 0 until
        /// assigned.
        /// </summary>
        private int isSharedInfraConfiguredField;
		[XmlAttribute]
        [DataMember(IsRequired = false)]
		public int isSharedInfraConfigured
		{
            get
            {
                return this.isSharedInfraConfiguredField;
            }
            // Every assignment, including 0, raises isSharedInfraConfiguredFieldSpecified, and
            // nothing here lowers it.
            set
            {
                this.isSharedInfraConfiguredField = value;
                this.isSharedInfraConfiguredFieldSpecified = true;
            }
		}
        /// <summary>
        /// Public, so it can be raised or cleared directly, which changes what getFieldValue
        /// reports without altering the value.
        /// </summary>
        public bool isSharedInfraConfiguredFieldSpecified;
        /// <summary>
        /// Assigning to this property has no effect.
        /// </summary>
        public bool isisSharedInfraConfiguredSet
        {
            get
            {
                return this.isSharedInfraConfiguredFieldSpecified;
            }
            set
            {
            }
        }


        public override Cdef getClassDef()
        {
            return new Cdef(
                "SharedInfraDetails", "AppDataContract", 503642999);
        }

        /// <summary>
        /// 9247231 % 10 = 1 selects the only bucket. An exact match writes the boxed int and
        /// returns the flag, and anything else returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 9247231:
				            fieldValue = this.isSharedInfraConfigured;
                            return isSharedInfraConfiguredFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Unboxes with (int), so only a boxed int is accepted: a boxed long, short or string
        /// throws InvalidCastException and null throws NullReferenceException, both before the
        /// property is set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 9247231:
                            this.isSharedInfraConfigured = (int)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// The single field is a plain value, so every id yields null.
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
        /// Exact, case-sensitive name match; any other name, or null, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isSharedInfraConfigured":
                    return 9247231;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes the field as intType. Each call creates a new Fdef, and other ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 9247231:
                            return new Fdef(
                                "isSharedInfraConfigured", 
                                PrimitiveType.intType, 
                                (uint)fieldId, 
                                false, 
                                false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Holds exactly one entry, taken from getFieldDef.
        /// </summary>
        public override
            List<Fdef> getAllFields()
        {
            return new List<Fdef> { 
                getFieldDef(9247231),
                };
        }

        /// <summary>
        /// Only XML_ATTR and DATA_MEMBER produce attributes for the field. Every other kind or id
        /// returns null.
        /// </summary>
        public override System.Attribute
            getFieldAttribute(int fieldId,
            AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 9247231:
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ATTR:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DATA_MEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the class declaration's three markers, and any other value returns null.
        /// </summary>
        public override
            System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute(elementName: "App_SharedInfraDetails") { Namespace="", IsNullable=false };
                case AttributeEnum.DATA_CONTRACT:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
