/*
 * Holds a message with two optional attribute values, an integer count and a boolean useOptimal,
 * and exposes them as plain properties and through id-keyed overrides of
 * AppDataContract.CSMessageBase. Each setter stores its value and raises a matching Specified
 * flag, and getFieldValue returns that flag, so a generic caller can tell an assigned value from
 * an untouched default. getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields
 * and getFieldAttribute all repeat the same two ids, and each id-keyed method first buckets by
 * fieldId % 10 and then compares the exact id.
 */
using System;
using System.Collections.Generic;
namespace PrireVio
{
    [System.Xml.Serialization.XmlRootAttribute("CVModels_PlanContentDataReaders", Namespace = "", IsNullable = false)]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public partial class PlanContentDataReaders : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Backing value for count; it reads 0 until assigned, and in this file the count setter is
        /// its only writer.
        /// </summary>
        private int countField;
        /// <summary>
        /// Public and writable directly, so outside code can raise or clear it without touching
        /// count; the setter below raises it and nothing in this file lowers it.
        /// </summary>
        public bool countFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int count
        {
            get
            {
                return this.countField;
            }
            set
            {
                this.countField = value;
                // Raising the flag on every assignment means even count = 0 is reported as
                // present, while a never-assigned count also reads 0 but with the flag false.
                this.countFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of countFieldSpecified; the empty setter discards assignments, so writing
        /// iscountSet = false leaves presence unchanged.
        /// </summary>
        public bool iscountSet
        {
            get
            {
                return this.countFieldSpecified;
            }
            set { }
        }

        private bool useOptimalField;
        /// <summary>
        /// Same presence pattern as countFieldSpecified: assigning useOptimal = false still raises
        /// it, which separates an explicit false from the unassigned default.
        /// </summary>
        public bool useOptimalFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool useOptimal
        {
            get
            {
                return this.useOptimalField;
            }
            set
            {
                this.useOptimalField = value;
                this.useOptimalFieldSpecified = true;
            }
        }
        public bool isuseOptimalSet
        {
            get
            {
                return this.useOptimalFieldSpecified;
            }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("PlanContentDataReaders", "PrireVio", 2023443958);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Both ids end in 3 and share one bucket: 10965263 % 10 = 3 selects case 3, then the
            // exact comparison picks count; other remainders, including negatives such as -7 % 10
            // = -7, fall to default.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10965263)
                    {
                        fieldValue = count;
                        // The return value is the presence flag, not a success marker: a known id
                        // whose property was never set still fills fieldValue with the boxed
                        // default, 0 here, but returns false.
                        return countFieldSpecified;
                    }
                    else if (fieldId == 14965243)
                    {
                        fieldValue = useOptimal;
                        return useOptimalFieldSpecified;
                    }
                    else
                        return false;
                default:
                    // Unknown ids return false and leave fieldValue as the caller passed it.
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10965263)
                    {
                        // Goes through the property so the flag is raised; fieldValue must be a
                        // boxed int, since unboxing null throws NullReferenceException and any
                        // other boxed type, even a long, throws InvalidCastException.
                        this.count = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 14965243)
                    {
                        this.useOptimal = (bool)fieldValue;
                        return;
                    }
                    else
                        return;
                default:
                    return;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // Only a default branch exists, so this returns null for every fieldId.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match on the property name; a null or unrecognised name
            // reaches default.
            switch (fieldName)
            {
                case "count":
                    return 10965263;
                case "useOptimal":
                    return 14965243;
                default:
                    // 0 matches neither id and 0 % 10 has no case in the id-keyed methods, so
                    // passing it on yields false from getFieldValue, no change from setFieldValue
                    // and null from getFieldDef and getFieldAttribute.
                    return 0;
            }
        }

        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                #region fields with id%10 ==3
                case 3:
                    if (fieldId == 10965263)
                    {
                        return new global::XmlManagedMsg.Fdef("count", global::XmlManagedMsg.PrimitiveType.INT32, 10965263, false, false);
                    }
                    else if (fieldId == 14965243)
                    {
                        return new global::XmlManagedMsg.Fdef("useOptimal", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 14965243, false, false);
                    }
                    else
                        return null;
                #endregion fields with id%10 ==3
                default:
                    return null;
            }
        }

        public override List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, in declaration order count then useOptimal, with the
            // same names, types and ids as getFieldDef.
            List<global::XmlManagedMsg.Fdef> fl = new List<global::XmlManagedMsg.Fdef>();
            fl.Add(new global::XmlManagedMsg.Fdef("count", global::XmlManagedMsg.PrimitiveType.INT32, 10965263, false, false));
            fl.Add(new global::XmlManagedMsg.Fdef("useOptimal", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 14965243, false, false));
            return fl;
        }

        public override Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                #region fields with id%10 ==3
                case 3:
                    if (fieldId == 10965263)
                    {
                        // Returns fresh instances mirroring the attributes declared on count;
                        // attribute kinds other than these two give null.
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.Special_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 14965243)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.Special_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // A remainder-3 id matching neither field breaks out here and, like every
                    // other remainder, reaches the final return null.
                    break;
                #endregion fields with id%10 ==3
            }
            return null;
        }

        public override Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.Special_XmlSerializableAttribute:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.Special_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_PlanContentDataReaders") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            // DataContractAttribute is checked after the switch; any kind handled by neither check
            // returns null.
            if (attributeName == global::XmlManagedMsg.AttributeEnum.DataContractAttribute)
            {
                return new global::XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }
}
