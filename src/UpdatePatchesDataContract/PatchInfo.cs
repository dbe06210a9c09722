/*
 * Carries a patch name and a bool flag as a message object declared for XML and data-contract
 * serialization, and readable and writable by numeric field id through the CSMessageBase
 * overrides. Each property setter stores the value and raises a matching public Specified flag.
 * getFieldValue returns that flag, so callers can tell an assigned value from a default. A field's
 * id must be the same in getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields
 * and getFieldAttribute for it to work end to end.
 */
namespace UpdatePatchesDataContract
{
    using System;
    using System.Xml.Serialization;

    using System.Collections.Generic;
    using XmlManagedMsg;using System.Xml.Serialization;
    using System.Runtime.Serialization;


    
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_PatchInfo", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContract]
    public class PatchInfo : CSMessageBase
    {

        private string patchNameField;

        /// <summary>
        /// Raised by the patchName setter even when null is assigned, and never cleared in this
        /// class; being public, it can also be written directly from outside.
        /// </summary>
        public bool patchNameFieldSpecified;

        private bool isSPUpdateField;

        public bool isSPUpdateFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string patchName {
            get {
                return this.patchNameField;
            }
            set {
                this.patchNameField = value;
                // Raising the flag here is what lets getFieldValue report the field as present;
                // writing patchNameField alone would leave it reading as unset.
                this.patchNameFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isSPUpdate {
            get {
                return this.isSPUpdateField;
            }
            set {
                this.isSPUpdateField = value;
                this.isSPUpdateFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reads patchNameFieldSpecified only; the empty setter discards assignments, so setting
        /// false here does not clear the flag.
        /// </summary>
        public bool ispatchNameSet
        {
            get { return patchNameFieldSpecified; }
            set { }
        }
        public bool isisSPUpdateSet
        {
            get { return isSPUpdateFieldSpecified; }
            set { }
        }



        public override Cdef getClassDef()
        {
            return new Cdef("PatchInfo", "UpdatePatchesDataContract", 399750390);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by last decimal digit before an exact compare: 3569840 % 10 is 0
            // and 6531827 % 10 is 7. Any other id, including 0 or a negative id, matches nothing
            // and falls through to false.
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 3569840) { // isSPUpdate
                    fieldValue = isSPUpdate;
                    // An untouched instance yields fieldValue false together with a false result.
                    return isSPUpdateFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 6531827) { // patchName
                    fieldValue = patchName;
                    return patchNameFieldSpecified;
                }
                break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the properties, so the Specified flags are raised. The unboxing cast
        /// throws if fieldValue is null or another type, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 3569840) // isSPUpdate
                    isSPUpdate = (bool)fieldValue;
                break;
            case 7:
                if (fieldId == 6531827) // patchName
                    patchName = (string)fieldValue;
                break;
            }
        }

        /// <summary>
        /// Always returns null; the switch has no cases.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Inverse of the ids above, matched case-sensitively. Unknown names give 0, which the
        /// id-based methods treat as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "patchName":
                return 6531827;
            case "isSPUpdate":
                return 3569840;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 3569840) // isSPUpdate
                    return new Fdef("isSPUpdate", PrimitiveType.CBool, 3569840, false, false);
                break;
            case 7:
                if (fieldId == 6531827) // patchName
                    return new Fdef("patchName", PrimitiveType.CString, 6531827, false, false);
                break;
            }
            return null;
        }

        /// <summary>
        /// Same two definitions getFieldDef builds, created anew on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>() {
                new Fdef("patchName", PrimitiveType.CString, 6531827, false, false),
                new Fdef("isSPUpdate", PrimitiveType.CBool, 3569840, false, false)
            };
        }

        /// <summary>
        /// Mirrors the attributes declared on each property. Any other attribute kind or id gives
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 0: // isSPUpdate
                if (fieldId == 3569840)
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMemberAttribute:
                        return new IMWSDataMember();
                    }
                break;
            case 7: // patchName
                if (fieldId == 6531827)
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMemberAttribute:
                        return new IMWSDataMember();
                    }
                break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes with the same root name and settings as the
        /// declaration above; other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("UpdatePatches_PatchInfo") { Namespace = "", IsNullable = false };
            case AttributeEnum.DataContract:
                return new IMWSDataContract();
            }
            return null;
        }



    }
}
