/*
 * Carries a service-level status and a reason string as two optional XML-attribute values,
 * reachable both as properties and through numeric field ids for a message layer. Each setter
 * stores its value and raises the matching public FieldSpecified flag, and the id-based accessors
 * go through those setters and flags. The dispatch methods, the name lookup, the field definitions
 * and the attribute lookups all list the same two ids, 13488114 for status and 4559428 for reason,
 * so they must change together.
 */
namespace PrireVio
{
    using System;
    using System.Collections.Generic;

    #region Class Declarations

    // CVModels_KubernetesSLADetails
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesSLADetails", Namespace = "", IsNullable = false)]
    public class KubernetesSLADetails : CSMessageBase
    {
        #region Select methods

        /// <summary>
        /// Null is stored here and still flags reason as set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttribute()]
        public string reason
        {
            get
            {
                return this.reasonField;
            }

            set
            {
                this.reasonField = value;
                this.reasonFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns only what reasonFieldSpecified holds, and values assigned to it are discarded.
        /// </summary>
        public bool isreasonSet
        {
            get
            {
                return this.reasonFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Any write, including a default SLAStatus value, marks status as set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttribute()]
        public SLAStatus status
        {
            get
            {
                return this.statusField;
            }

            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }

            set
            {
            }
        }

        #endregion

        /// <summary>
        /// Both flags start false, so a new instance reports neither field as set.
        /// </summary>
        private string reasonField;
        /// <summary>
        /// Public, so a caller can reset it to false to mark reason unset again.
        /// </summary>
        public bool reasonFieldSpecified;
        private SLAStatus statusField;
        public bool statusFieldSpecified;
        /// <summary>
        /// Builds a new Cdef with this class name and namespace on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("KubernetesSLADetails", "PrireVio", 2020782080);
        }

        /// <summary>
        /// 13488114 % 10 is 4 and 4559428 % 10 is 8, so each id lands in its own bucket. Any other
        /// remainder reaches default and returns false with fieldValue untouched. A known but unset
        /// field still writes its current value and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool bRetVal = false;
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 13488114:
                            fieldValue = this.status;
                            bRetVal = this.statusFieldSpecified;
                            break;
                        default:
                            bRetVal = false;
                            break;
                    }

                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 4559428:
                            fieldValue = this.reason;
                            bRetVal = this.reasonFieldSpecified;
                            break;
                        default:
                            bRetVal = false;
                            break;
                    }

                    break;
                default:
                    bRetVal = false;
                    break;
            }

            return bRetVal;
        }

        /// <summary>
        /// A value of the wrong type fails at the cast before the setter runs, leaving the flag as
        /// it was. Ids other than the two known ones are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 13488114:
                            this.status = (SLAStatus)fieldValue;
                            break;
                    }

                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 4559428:
                            this.reason = (string)fieldValue;
                            break;
                    }

                    break;
            }
        }

        /// <summary>
        /// No field has an element instance, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            object elementInst = null;
            switch (fieldId % 10)
            {
                // No elements found
                default:
                    break;
            }

            return elementInst;
        }

        /// <summary>
        /// Matching is case-sensitive. Any other name, null included, returns 0, and no bucket in
        /// this class handles 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int fieldId = 0;
            switch (fieldName)
            {
                case "reason":
                    fieldId = 4559428;
                    break;
                case "status":
                    fieldId = 13488114;
                    break;
            }

            return fieldId;
        }

        /// <summary>
        /// Returns null for any id except the two known ones. status is built with code 17 and a
        /// true last argument and reason with code 8 and false, matching getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            XmlManagedMsg.Fdef aFdef = null;
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 13488114:
                            aFdef = new global::XmlManagedMsg.Fdef("status", (global::XmlManagedMsg.PrimitiveType)17, 13488114u, false, true);
                            break;
                    }

                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 4559428:
                            aFdef = new global::XmlManagedMsg.Fdef("reason", (global::XmlManagedMsg.PrimitiveType)8, 4559428u, false, false);
                            break;
                    }

                    break;
            }

            return aFdef;
        }

        /// <summary>
        /// A new two-entry list on each call, with reason before status as the properties are
        /// declared.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            return new global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef>
                {
                    new global::XmlManagedMsg.Fdef("reason", (global::XmlManagedMsg.PrimitiveType)8, 4559428u, false, false),
                    new global::XmlManagedMsg.Fdef("status", (global::XmlManagedMsg.PrimitiveType)17, 13488114u, false, true)};
        }

        /// <summary>
        /// Only XmlAttribute and DataMember produce a result for a known id. Every other attribute
        /// name, and any unknown id, falls through to null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 13488114:
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.DataMember:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                    }

                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 4559428:
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.DataMember:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// The XmlRoot result must match the class declaration's root name, empty namespace and
        /// IsNullable false. Any other attribute name returns null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesSLADetails") { Namespace = "", IsNullable = false };
                case global::XmlManagedMsg.AttributeEnum.DataContract:
                    return new global::XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
    }

    #endregion
}
