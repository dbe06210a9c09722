/*
 * Carries two optional request values, a ulong clientId and an int vFilerId, each stored with a
 * flag that its property setter raises. Id-based access from the CSMessageBase overrides runs
 * through those same properties: getNameToFieldId maps "clientId" to 2438726 and "vFilerId" to
 * 869595. getFieldValue and setFieldValue read and write by id, and getFieldDef, getAllFields and
 * the attribute methods return descriptions. Each id switch picks a bucket by last digit (5 for
 * vFilerId, 6 for clientId) and then checks the full id, so an unknown id yields false, null or no
 * change.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ElleRix
{
    [Serializable]
    [XmlRootAttribute("LANBETECGui_SingleGaldaLorVFilerRequest", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SingleGaldaLorVFilerRequest : CSMessageBase
    {
        private ulong clientIdField;
        /// <summary>
        /// Starts false and is raised by the clientId setter, and this class never lowers it.
        /// </summary>
        public bool clientIdFieldSpecified;

        /// <summary>
        /// Defaults to 0, and only vFilerIdFieldSpecified tells an unset id from an assigned 0.
        /// </summary>
        private int vFilerIdField;
        public bool vFilerIdFieldSpecified;

        [XmlAttribute]
        [DataMember]
        public ulong clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so neither isclientIdSet nor isvFilerIdSet can change a
        /// flag.
        /// </summary>
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public int vFilerId
        {
            get
            {
                return this.vFilerIdField;
            }
            set
            {
                this.vFilerIdField = value;
                this.vFilerIdFieldSpecified = true;
            }
        }

        public bool isvFilerIdSet
        {
            get
            {
                return this.vFilerIdFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// This class id is one greater than the id of GaldaLorStorageResource.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef per call from the class name, the namespace ElleRix and id
            // 268435747.
            return new XmlManagedMsg.Cdef("SingleGaldaLorVFilerRequest", "ElleRix", 268435747);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 869595 % 10 is 5 and 2438726 % 10 is 6. clientId here has the same id as in
            // GaldaLorVFilersSummaryPageRequest.
            int internalFieldId = fieldId % 10;
            switch (internalFieldId)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 869595: //vFilerId
                            // fieldValue receives the current value even when unset, so callers
                            // must check the returned flag.
                            fieldValue = this.vFilerId;
                            return this.vFilerIdFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 2438726: //clientId
                            // Boxed as ulong, so the reading side must unbox it as ulong.
                            fieldValue = this.clientId;
                            return this.clientIdFieldSpecified;
                        // Another id ending in 6 returns false and leaves fieldValue as the caller
                        // passed it.
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int internalFieldId = fieldId % 10;
            switch (internalFieldId)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 869595: //vFilerId
                            // fieldValue must be a boxed int. Null throws NullReferenceException
                            // and a boxed long throws InvalidCastException, while success marks
                            // vFilerId as set.
                            this.vFilerId = (int)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726: //clientId
                            // Needs a boxed ulong exactly; a boxed uint or int throws
                            // InvalidCastException.
                            this.clientId = (ulong)fieldValue;
                            break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            int internalFieldId = fieldId % 10;
            // This class has no list fields, so every id returns null.
            switch (internalFieldId)
            {

                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            // The match is case-sensitive, so "vFilerID" or any unlisted name returns 0, which no
            // id switch accepts.
            int fieldId = 0;
            switch (fieldName)
            {
                case "clientId":
                    fieldId = 2438726;
                    break;
                case "vFilerId":
                    fieldId = 869595;
                    break;
            }
            return fieldId;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int internalFieldId = fieldId % 10;
            switch (internalFieldId)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 869595: //vFilerId
                            // Built new per call, and must match the vFilerId entry in
                            // getAllFields.
                            return new XmlManagedMsg.Fdef("vFilerId", XmlManagedMsg.PrimitiveType.INT, 869595U, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 2438726: //clientId
                            return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UINT32, 2438726U, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        { 
            // Entries follow declaration order, clientId first, not bucket order.
            return new List<XmlManagedMsg.Fdef>( new XmlManagedMsg.Fdef[] {
                new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UINT32, 2438726U, false, false),
                new XmlManagedMsg.Fdef("vFilerId", XmlManagedMsg.PrimitiveType.INT, 869595U, false, false)
            });
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int internalFieldId = fieldId % 10;
            switch (internalFieldId)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 869595: //vFilerId
                                      
                            // Both fields answer only XmlAttributeAttribute and IMWSDataMember,
                            // each as a new object.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 2438726: //clientId
                                      
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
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

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializeableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Must match the XmlRoot attribute on the class declaration.
                    return new XmlRootAttribute("LANBETECGui_SingleGaldaLorVFilerRequest") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }
}
