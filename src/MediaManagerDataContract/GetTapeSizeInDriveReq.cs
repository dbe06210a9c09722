/*
 * Defines a request message with two optional 32-bit values, a drive id and a drive pool id,
 * reachable through properties or generically by field id. Each setter raises a Specified flag
 * that getFieldValue returns, so an unset field can be told from one set to 0. The other
 * CSMessageBase overrides describe the two fields and return the attributes declared on the class
 * and its properties.
 */
namespace MediaManagerDataContract
{
#pragma warning disable 0169
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;
#pragma warning restore 1591


    #pragma warning disable 1591

    /// <summary>
    /// The XML root element name here must match the one rebuilt in getClassAttribute.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_GetTapeSizeInDriveReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetTapeSizeInDriveReq : CSMessageBase {
        
        /// <summary>
        /// An int here, while FixIncompleteTape uses the same id 7759941 for a long. The field
        /// definitions below tag it SIGNED_INT_32 to match.
        /// </summary>
        private int driveIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int driveId
        {
            get
            {
                return this.driveIdField;
            }
            set
            {
                this.driveIdField = value;
                // Raised for every assignment, including 0, so a zero drive id still counts as
                // set.
                this.driveIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports driveIdFieldSpecified. The setter discards its value.
        /// </summary>
        public bool isdriveIdSet
        {
            get
            {
                return this.driveIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Public, so a caller can clear it to mark driveId as unset again.
        /// </summary>
        public bool driveIdFieldSpecified;
        
        /// <summary>
        /// 32-bit backing store for drivePoolId, field id 9420929.
        /// </summary>
        private int drivePoolIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int drivePoolId
        {
            get
            {
                return this.drivePoolIdField;
            }
            set
            {
                this.drivePoolIdField = value;
                // Raised for every value, 0 included.
                this.drivePoolIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports drivePoolIdFieldSpecified. Assigning to this property has no effect.
        /// </summary>
        public bool isdrivePoolIdSet
        {
            get
            {
                return this.drivePoolIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Can be cleared directly to make getFieldValue report drivePoolId as unset.
        /// </summary>
        public bool drivePoolIdFieldSpecified;

        /// <summary>
        /// Returns a new Cdef with this class's name, namespace string and fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef ret = new XmlManagedMsg.Cdef("GetTapeSizeInDriveReq",
                                               "MediaManagerDataContract",
                                               170573170);
            return ret;
        }

        /// <summary>
        /// Picks a bucket with fieldId % 10, then matches the exact id. 7759941 % 10 is 1 and
        /// 9420929 % 10 is 9, so each field has a bucket of its own. A match boxes the int into
        /// fieldValue and returns its Specified flag. Any other id, negative ones included, returns
        /// false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 7759941:
                            fieldValue = this.driveId;
                            return this.driveIdFieldSpecified;
                        default: return false;
                    }

                case 9:
                    switch(fieldId)
                    {
                        case 9420929:
                            fieldValue = this.drivePoolId;
                            return this.drivePoolIdFieldSpecified;
                        default: return false;
                    }

                default: return false;
            }
        }
        /// <summary>
        /// Assigns through the properties, which raises the Specified flags. The (int) cast is an
        /// unboxing, so a boxed long or a null throws. An unknown id is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 7759941:
                            this.driveId = (int)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 9420929:
                            this.drivePoolId = (int)fieldValue;
                            return;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Case-sensitive name lookup. An unknown name or null gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "driveId": return 7759941;
                case "drivePoolId": return 9420929;
                default: return 0;
            }
        }
        /// <summary>
        /// Returns a new SIGNED_INT_32 Fdef for either known id and null for anything else.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 7759941:
                            return new XmlManagedMsg.Fdef("driveId",
                                        XmlManagedMsg.PrimitiveType.SIGNED_INT_32,
                                        7759941,
                                        false, false);
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 9420929:
                            return new XmlManagedMsg.Fdef("drivePoolId",
                                        XmlManagedMsg.PrimitiveType.SIGNED_INT_32,
                                        9420929,
                                        false, false);
                    }
                    break;
            }

            return null;
        }


        /// <summary>
        /// A new two-entry list on each call, in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>() {
            new XmlManagedMsg.Fdef("driveId",
                        XmlManagedMsg.PrimitiveType.SIGNED_INT_32,
                        7759941,
                        false, false), 
            new XmlManagedMsg.Fdef("drivePoolId",
                        XmlManagedMsg.PrimitiveType.SIGNED_INT_32,
                        9420929,
                        false, false)};
            return fields;
        }

       /// <summary>
       /// Each known id returns a fresh XmlAttributeAttribute or IMWSDataMember for those two kinds
       /// and null for other kinds. Unknown ids return null.
       /// </summary>
       public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 7759941:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;

                case 9:
                    switch(fieldId)
                    {
                        case 9420929:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Rebuilds the class attributes: Serializable, the XmlRoot with the same name, empty
        /// namespace and IsNullable false, and IMWSDataContract. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case  AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_GetTapeSizeInDriveReq") { Namespace="", IsNullable=false };
                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
