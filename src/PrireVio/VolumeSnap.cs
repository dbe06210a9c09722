/*
 * Holds two integers, smVolumeId and flags, as a message whose fields can be set through
 * properties or by numeric field id. Each property setter raises a public Specified flag.
 * getFieldValue returns that flag, so callers can tell an assigned 0 from a field never set.
 * getNameToFieldId maps a name to its id, and the other CSMessageBase overrides switch on the id's
 * last digit before comparing the exact id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace PrireVio
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VolumeSnap", Namespace="", IsNullable=false)]
    [DataContract]
    public class VolumeSnap : CSMessageBase {
        /// <summary>
        /// Defaults to 0 until assigned; smVolumeIdFieldSpecified stays false until then.
        /// </summary>
        private int smVolumeIdField;
        
        public bool smVolumeIdFieldSpecified;
        
        /// <summary>
        /// Stored and returned unchanged; flagsFieldSpecified records whether flags was ever
        /// assigned.
        /// </summary>
        private int flagsField;
        
        public bool flagsFieldSpecified;
        
        [XmlAttribute]
        [DataMember]
        public int smVolumeId {
            get {
                return this.smVolumeIdField;
            }
            set {
                this.smVolumeIdField = value;
                this.smVolumeIdFieldSpecified = true;
            }
        }
        public bool issmVolumeIdSet {
            get { return this.smVolumeIdFieldSpecified; }
            // Discards assignments; the flag follows only smVolumeId or a direct write to the
            // public field.
            set { }
        }
        
        [XmlAttribute]
        [DataMember]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        public bool isflagsSet {
            get { return this.flagsFieldSpecified; }
            set { }
        }
        
        public override Cdef getClassDef () {
            Cdef cdef = new Cdef("VolumeSnap","PrireVio",2017921572);
            return cdef;
        }
        public override bool  getFieldValue(int fieldId, ref object fieldValue)
        {
            // 8981071 % 10 is 1 and 13627015 % 10 is 5, so the two fields fall into separate
            // cases.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8981071)
                    {
                        // The int is boxed into fieldValue even when never set, in which case it
                        // is 0 and the return is false.
                        fieldValue = this.smVolumeId; 
                        return this.smVolumeIdFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        fieldValue = this.flags; 
                        return this.flagsFieldSpecified;
                    }
                    break;
            }
            // Unknown ids, including the 0 from an unrecognised name, leave fieldValue unchanged.
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Both casts unbox, so fieldValue must be a boxed int: a boxed long throws
            // InvalidCastException and null throws NullReferenceException. Unknown ids are
            // ignored.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8981071)
                    {
                        this.smVolumeId = (int) fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        this.flags = (int) fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// Neither field is a list, so no element instance exists for any id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive exact match; other names return 0, an id no field uses.
            switch (fieldName)
            {
                case "smVolumeId":
                    return 8981071;
                case "flags":
                    return 13627015;
            }
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef per call, matching the entries in getAllFields, which must be changed
        /// together with it.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8981071)
                    {
                        return new Fdef("smVolumeId",PrimitiveType.Int32, 8981071, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        return new Fdef("flags",PrimitiveType.Int32, 13627015, false, false);
                    }
                    break;
            }
            return null;
        }
        public override List<Fdef> getAllFields()
        {
            // A new list on each call, in declaration order: smVolumeId, then flags.
            List<Fdef> fields = new List<Fdef>(){
                new Fdef("smVolumeId",PrimitiveType.Int32, 8981071, false, false),
                new Fdef("flags",PrimitiveType.Int32, 13627015, false, false)
            };
            return fields;
        }
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            // Both fields answer only XmlAttribute and IMWSDataMember; other kinds or ids return
            // null.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8981071) /* smVolumeId */
                    {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) /* flags */
                    {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        public override Attribute getClassAttribute (AttributeEnum attributeName)
        {
            // Returns new instances mirroring the class's Serializable and XmlRoot settings, plus
            // IMWSDataContract; other kinds give null.
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_VolumeSnap") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
