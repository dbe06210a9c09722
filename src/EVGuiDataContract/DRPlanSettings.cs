/*
 * Holds four integer DR plan settings and exposes them two ways. The typed properties serialize as
 * XML attributes on an EVGui_DRPlanSettings root element. The CSMessageBase overrides below read,
 * write and describe the same settings by numeric field id. Each property setter stores the value
 * and raises a companion Specified flag, and getFieldValue returns that flag, so a setting counts
 * as present only once something has assigned it. getNameToFieldId, getFieldDef, getAllFields,
 * getFieldAttribute and the value accessors must all agree on the same four ids, because a caller
 * can resolve an id by name and pass it to any of them.
 */
namespace EVGuiDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [Serializable()]
    [XmlRoot("EVGui_DRPlanSettings", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class DRPlanSettings : CSMessageBase
    {

        /// <summary>
        /// Backing store for ClientScriptExecutionTimeOut; it stays 0 until assigned, and the
        /// Specified flag is what separates an explicit 0 from no value at all.
        /// </summary>
        private int ClientScriptExecutionTimeOutField;

        /// <summary>
        /// XmlAttribute makes the value an attribute of the root element rather than a child
        /// element; getFieldAttribute hands out the same pair of attributes for id 1855423.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int ClientScriptExecutionTimeOut
        {
            get
            {
                return this.ClientScriptExecutionTimeOutField;
            }
            set
            {
                // Raising the flag on every assignment, including an assignment of 0, is what
                // makes getFieldValue report the setting as present. setFieldValue also goes
                // through this setter, so values written by id are marked the same way.
                this.ClientScriptExecutionTimeOutField = value;
                this.ClientScriptExecutionTimeOutFieldSpecified = true;
            }
        }


        /// <summary>
        /// A read-only view of ClientScriptExecutionTimeOutFieldSpecified; its setter discards the
        /// value, so clearing the flag has to go through the public field.
        /// </summary>
        public bool isClientScriptExecutionTimeOutSet
        {
            get
            {
                return this.ClientScriptExecutionTimeOutFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Starts false and is raised only by the property setter. Because the field is public,
        /// code can clear it to make getFieldValue report the setting as absent while the stored
        /// number is kept.
        /// </summary>
        public bool ClientScriptExecutionTimeOutFieldSpecified;

        private int ParallelThreadCountField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int ParallelThreadCount
        {
            get
            {
                return this.ParallelThreadCountField;
            }
            set
            {
                // Same pattern as the timeout above: the value and its presence flag change
                // together, under id 2789502.
                this.ParallelThreadCountField = value;
                this.ParallelThreadCountFieldSpecified = true;
            }
        }


        public bool isParallelThreadCountSet
        {
            get
            {
                return this.ParallelThreadCountFieldSpecified;
            }
            set
            {
            }
        }

        public bool ParallelThreadCountFieldSpecified;

        private int ClientBootTimeOutField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int ClientBootTimeOut
        {
            get
            {
                return this.ClientBootTimeOutField;
            }
            set
            {
                // Same pattern, under id 11769092.
                this.ClientBootTimeOutField = value;
                this.ClientBootTimeOutFieldSpecified = true;
            }
        }


        public bool isClientBootTimeOutSet
        {
            get
            {
                return this.ClientBootTimeOutFieldSpecified;
            }
            set
            {
            }
        }

        public bool ClientBootTimeOutFieldSpecified;

        private int ParallelBootThreadCountField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int ParallelBootThreadCount
        {
            get
            {
                return this.ParallelBootThreadCountField;
            }
            set
            {
                // Same pattern, under id 9878956.
                this.ParallelBootThreadCountField = value;
                this.ParallelBootThreadCountFieldSpecified = true;
            }
        }


        public bool isParallelBootThreadCountSet
        {
            get
            {
                return this.ParallelBootThreadCountFieldSpecified;
            }
            set
            {
            }
        }

        public bool ParallelBootThreadCountFieldSpecified;


        /// <summary>
        /// Builds a new class descriptor on each call, with the type name, its namespace and a
        /// fixed numeric identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DRPlanSettings", "EVGuiDataContract", 226060826);
        }

        /// <summary>
        /// Finds a setting in two steps: fieldId % 10 picks a bucket, then the exact id picks the
        /// property. For 2789502, the remainder is 2, so the inner switch matches and fieldValue
        /// receives ParallelThreadCount boxed as an int. The return value is the Specified flag, so
        /// an unassigned setting still writes its 0 and returns false. An unknown id, including a
        /// negative one whose remainder is negative, leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Both 2789502 and 11769092 end in 2, so they share this bucket and only the inner
                // switch tells them apart.
                case 2:
                    switch (fieldId)
                    {
                        case 2789502:
                            fieldValue = this.ParallelThreadCount;
                            return this.ParallelThreadCountFieldSpecified;
                        case 11769092:
                            fieldValue = this.ClientBootTimeOut;
                            return this.ClientBootTimeOutFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 1855423:
                            fieldValue = this.ClientScriptExecutionTimeOut;
                            return this.ClientScriptExecutionTimeOutFieldSpecified;
                    }
                    break;
                // 9878956 % 10 is 6. A new field has to be added under the bucket of its last
                // digit in every id switch of this class.
                case 6:
                    switch (fieldId)
                    {
                        case 9878956:
                            fieldValue = this.ParallelBootThreadCount;
                            return this.ParallelBootThreadCountFieldSpecified;
                    }
                    break;
            }
            return false;
        }


        /// <summary>
        /// Writes through the public properties, so each accepted id also raises its Specified
        /// flag. fieldValue is unboxed with (int): a boxed int works, but null or any other boxed
        /// type, such as a long, throws. An id that matches no case is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 2789502:
                            this.ParallelThreadCount = ((int)(fieldValue));
                            return;
                        case 11769092:
                            this.ClientBootTimeOut = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 1855423:
                            this.ClientScriptExecutionTimeOut = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 9878956:
                            this.ParallelBootThreadCount = ((int)(fieldValue));
                            return;
                    }
                    break;
            }
        }

        /// <summary>
        /// None of the four settings is a repeated element, so the empty switch matches nothing and
        /// every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }


        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match. An unknown name, or null,
        /// falls out of the switch and returns 0, which no field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "ClientScriptExecutionTimeOut":
                    return 1855423; //id 1855423

                case "ParallelThreadCount":
                    return 2789502; //id 2789502

                case "ClientBootTimeOut":
                    return 11769092; //id 11769092

                case "ParallelBootThreadCount":
                    return 9878956; //id 9878956
            }
            return 0;
        }

        /// <summary>
        /// Uses the same bucket-then-id lookup as getFieldValue to build a new descriptor with the
        /// property name and the integer type; an unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 2789502:
                            return new XmlManagedMsg.Fdef("ParallelThreadCount", XmlManagedMsg.PrimitiveType.integer, 2789502, false, false);
                        case 11769092:
                            return new XmlManagedMsg.Fdef("ClientBootTimeOut", XmlManagedMsg.PrimitiveType.integer, 11769092, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 1855423:
                            return new XmlManagedMsg.Fdef("ClientScriptExecutionTimeOut", XmlManagedMsg.PrimitiveType.integer, 1855423, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 9878956:
                            return new XmlManagedMsg.Fdef("ParallelBootThreadCount", XmlManagedMsg.PrimitiveType.integer, 9878956, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, so callers may modify it; its entries carry the same
        /// names, ids and types as getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("ClientScriptExecutionTimeOut", XmlManagedMsg.PrimitiveType.integer, 1855423, false, false),
                new XmlManagedMsg.Fdef("ParallelThreadCount", XmlManagedMsg.PrimitiveType.integer, 2789502, false, false),
                new XmlManagedMsg.Fdef("ClientBootTimeOut", XmlManagedMsg.PrimitiveType.integer, 11769092, false, false),
                new XmlManagedMsg.Fdef("ParallelBootThreadCount", XmlManagedMsg.PrimitiveType.integer, 9878956, false, false)
            };
           }

        /// <summary>
        /// Recreates, per id, the attributes declared on the property: XmlAttributeAttribute for
        /// the XML form, and IMWSDataMember when DataMember is requested. Any other attributeName
        /// hits the inner default and returns null, and an unknown id returns null at the end.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 2789502:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 11769092:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 1855423:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 9878956:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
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
        /// Mirrors the class-level attributes; XmlRoot is rebuilt with the same element name, empty
        /// namespace and IsNullable false as the declaration on the class. Any kind not listed
        /// returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("EVGui_DRPlanSettings") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
