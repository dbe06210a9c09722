/*
 * Carries a request message with one optional unsigned 64-bit client id and exposes it to a
 * generic message layer through CSMessageBase overrides. The value sits in a private field next to
 * a public specified flag, and the property setter raises that flag on every assignment. A caller
 * maps a field name to a numeric id with getNameToFieldId, then reads, writes or describes the
 * field by that id. Each id-based method first buckets the id by its last decimal digit and then
 * matches it exactly. Class and field metadata, including a stored procedure name, is built as new
 * objects on every call.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace AppDataContract
{
    /// <summary>
    /// Serializes as root element App_GetMinFileIndexingRefTimeReq with an empty namespace and no
    /// nil form. getClassAttribute builds an equivalent XmlRootAttribute by hand, so the two must
    /// be changed together.
    /// </summary>
    [Serializable]
        [XmlRoot("App_GetMinFileIndexingRefTimeReq", Namespace = "", IsNullable = false)]
        [DataContract]

    public class GetMinFileIndexingRefTimeReq : CSMessageBase
    {
        #region Fields

        #region  VM_CLIENT_ID(368081)

        /// <summary>
        /// Holds 0 until assigned, so only the flag below tells an unset id apart from an id of 0.
        /// </summary>
        private UInt64 vmClientIdField;
        /// <summary>
        /// Public and writable, so code can clear it to mark the id as absent without touching the
        /// stored value. getFieldValue returns this flag as its result for the field.
        /// </summary>
        public bool vmClientIdFieldSpecified;

        /// <remarks/>
                [XmlAttribute]
                [DataMember]

        public UInt64  vmClientId
        {
            get
            {
                return this.vmClientIdField;
            }
            set
            {
                this.vmClientIdField = value;
                // Any assignment marks the field specified, including 0 or a repeat of the current
                // value. Nothing in this class ever sets the flag back to false.
                this.vmClientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors the flag. Writes to this property are ignored, so it can neither set nor clear
        /// the field.
        /// </summary>
        public bool isvmClientIdSet
        {
            get { return this.vmClientIdFieldSpecified; }
            //We cannot dependon it to be set.
            set { }
        }

        #endregion //VM_CLIENT_ID(368081)

        #endregion //Fields


        #region Methods

        /// <remarks/>

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new descriptor on each call, holding the type name, the namespace name and
            // class id 504014182.
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("GetMinFileIndexingRefTimeReq", "AppDataContract", 504014182 /* CID_GetMinFileIndexingRefTimeReq */);
            return classDef;
        }

        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Buckets the id by its last decimal digit before matching it exactly. VM_CLIENT_ID is
            // 16581149, and 16581149 % 10 = 9, so only case 9 can find it. Unknown ids and 0 reach
            // a branch that returns false. So do negative ids, because C# gives them a negative
            // remainder.
            switch (fieldId % 10)
            {
                case 1:
                    return false;
                case 2:
                    return false;
                case 3:
                    return false;
                case 4:
                    return false;
                case 5:
                    return false;
                case 6:
                    return false;
                case 7:
                    return false;
                case 8:
                    return false;
                case 9:
                    switch (fieldId)
                    {
                        case 16581149: /* VM_CLIENT_ID */
                            fieldValue = this.vmClientId;
                            // fieldValue is written even when the flag is false. Callers must
                            // check the return value, not the output, to learn whether the id was
                            // provided.
                            return this.vmClientIdFieldSpecified;

                        default: return false;
                    }
                default: return false;
            }
        }

        /// <remarks/>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 16581149: /* VM_CLIENT_ID */
                            // fieldValue must be a boxed UInt64. Unboxing a boxed Int32 or Int64
                            // throws InvalidCastException, and null throws NullReferenceException.
                            // On success the value goes through the property, so the specified
                            // flag becomes true.
                            this.vmClientId = (UInt64)fieldValue;
                            break;

                        default: break;
                    }
                    break;
                default: break;
            }
        }

        /// <remarks/>
        public override Object getElementInstance(int fieldId)
        {
            // Always returns null, because this message has no list field whose elements would
            // need a fresh instance.
            switch (fieldId % 10)
            {
                case 1:
                    return null;
                case 2:
                    return null;
                case 3:
                    return null;
                case 4:
                    return null;
                case 5:
                    return null;
                case 6:
                    return null;
                case 7:
                    return null;
                case 8:
                    return null;
                case 9:
                    return null;
                default: return null;
            }
        }

        /// <remarks/>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "vmClientId":
                    return 16581149; /* VM_CLIENT_ID */

                // Unknown names, and names that differ only in case, return 0. Every id-based
                // method here treats 0 as no field, since 0 % 10 = 0 lands in each switch's
                // default.
                default: return 0;
            }
        }

        /// <remarks/>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    return null;
                case 2:
                    return null;
                case 3:
                    return null;
                case 4:
                    return null;
                case 5:
                    return null;
                case 6:
                    return null;
                case 7:
                    return null;
                case 8:
                    return null;
                case 9:
                    switch (fieldId)
                    {
                        case 16581149: /* VM_CLIENT_ID */
                            // getAllFields builds an identical descriptor, so a change to the
                            // name, type or id here must be repeated there.
                            return new XmlManagedMsg.Fdef("vmClientId", XmlManagedMsg.PrimitiveType.uint64, 16581149, false, false);
                        default: return null;
                    }
                default: return null;
            }
        }

        /// <remarks/>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a fresh list on every call, so callers may change it without affecting later
            // calls.
            List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("vmClientId", XmlManagedMsg.PrimitiveType.uint64, 16581149, false, false) /* VM_CLIENT_ID */);
            return fdefs;
        }

        /// <remarks/>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    return null;
                case 2:
                    return null;
                case 3:
                    return null;
                case 4:
                    return null;
                case 5:
                    return null;
                case 6:
                    return null;
                case 7:
                    return null;
                case 8:
                    return null;
                case 9:
                    switch (fieldId)
                    {
                        case 16581149: /* VM_CLIENT_ID */
                            switch (attributeName)
                            {
                                // Only xmlAttribute and imwsDataMember are answered for this
                                // field, matching the XmlAttribute and DataMember attributes on
                                // the property. Any other attribute kind yields null.
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                default: return null;
            }
        }

        /// <remarks/>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.imwsDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot: return new XmlRootAttribute("App_GetMinFileIndexingRefTimeReq") { Namespace = "", IsNullable = false };
                // Answers storedProcedure with the name AppGetMinFileIndexingRefTime. The response
                // class with the matching name returns null for that kind.
                case XmlManagedMsg.AttributeEnum.storedProcedure: return new XmlManagedMsg.StoredProcedureAttribute() { name = "AppGetMinFileIndexingRefTime"};
                default: return null;
            }
        }

        #endregion //Methods

    }


}
