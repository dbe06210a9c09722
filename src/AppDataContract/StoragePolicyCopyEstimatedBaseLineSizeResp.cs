/*
 * Carries one 64-bit estimated size as an XML attribute. It is exposed both as a property and
 * through the numeric field-id interface of CSMessageBase, under id 15683170, which lands in the
 * last-digit-0 bucket. The setter marks estimatedBaseLineSizeFieldSpecified, and getFieldValue
 * returns that flag, so an unset size reads as 0 but is reported as absent.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_StoragePolicyCopyEstimatedBaseLineSizeResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class StoragePolicyCopyEstimatedBaseLineSizeResp : CSMessageBase
    {
        /// <summary>
        /// A long backing value. It reads as 0 until assigned.
        /// </summary>
        private long estimatedBaseLineSizeField;
        public bool estimatedBaseLineSizeFieldSpecified;

        /// <summary>
        /// There are no unit or range checks: any long, including a negative value, is stored as
        /// given and marks the field present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long estimatedBaseLineSize
        {
            get
            {
                return this.estimatedBaseLineSizeField;
            }
            set
            {
                this.estimatedBaseLineSizeField = value;
                this.estimatedBaseLineSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments. Presence is changed only through
        /// estimatedBaseLineSizeFieldSpecified.
        /// </summary>
        public bool isestimatedBaseLineSizeSet
        {
            get
            {
                return this.estimatedBaseLineSizeFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("StoragePolicyCopyEstimatedBaseLineSizeResp", "AppDataContract", 509154032);
        }

        /// <summary>
        /// The value is boxed as long. Id 0, which getNameToFieldId returns for unknown names, also
        /// lands in bucket 0 but matches no case and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (0 % 10):
                    switch (fieldId)
                    {
                        case (15683170):
                            fieldValue = this.estimatedBaseLineSize;
                            return this.estimatedBaseLineSizeFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Requires a boxed long: a boxed int throws InvalidCastException and null throws
        /// NullReferenceException. Other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (0 % 10):
                    switch (fieldId)
                    {
                        case (15683170):
                            this.estimatedBaseLineSize = ((long)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive. Null or unknown names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("estimatedBaseLineSize"):
                    return 15683170;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Described as INT64 to match the long property. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case (0 % 10):
                    switch (fieldId)
                    {
                        case (15683170):
                            return new XmlManagedMsg.Fdef("estimatedBaseLineSize", XmlManagedMsg.PrimitiveType.INT64, 15683170, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// A new single-entry list is built each call. Its id must match getNameToFieldId and the
        /// switches.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("estimatedBaseLineSize", XmlManagedMsg.PrimitiveType.INT64, 15683170, false, false));
            return fields;
        }

        /// <summary>
        /// For id 15683170, AttributeAttribute and DataMemberAttribute return new instances.
        /// Everything else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case (0 % 10):
                    switch (fieldId)
                    {
                        case (15683170):
                            switch (attributeName)
                            {
                                case (AttributeEnum.AttributeAttribute):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (AttributeEnum.DataMemberAttribute):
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

        /// <summary>
        /// Mirrors the class's three declared attributes. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (AttributeEnum.SerializableAttribute):
                    return new System.SerializableAttribute();
                case (AttributeEnum.XmlRootAttribute):
                    return new System.Xml.Serialization.XmlRootAttribute("App_StoragePolicyCopyEstimatedBaseLineSizeResp") { Namespace = "", IsNullable = false };
                case (AttributeEnum.DataContractAttribute):
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
