/*
 * Holds four optional numeric values (three long and one int) as a message object, and records for
 * each whether it has been assigned. Each typed property setter stores its value and raises a
 * public flag. The integer-keyed overrides read and write through those same properties and flags.
 * A name is resolved to an id by getNameToFieldId, and that id selects the field in every other
 * lookup, so the id numbers and the long/int types must stay consistent across all the switches.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;


namespace PrireVio
{
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// With XmlAttribute on each property, the four numbers serialize as attributes of the named
    /// root element. Under DataContract, only the [DataMember] properties are serialized, so the
    /// flags and the is…Set properties are left out.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConfigBackupJobInfo", Namespace="", IsNullable=false)]
    [DataContract]
	public class CloudConfigBackupJobInfo: CSMessageBase
	{
        /// <summary>
        /// The flags default to false, and the constructor leaves them alone. Because of this, a
        /// zero value on a new instance reads as unassigned rather than as an explicit zero.
        /// </summary>
        private long jobIdField;
        public bool jobIdFieldSpecified;
        private long totalProtectedResourcesField;
        public bool totalProtectedResourcesFieldSpecified;
        private long timeField;
        public bool timeFieldSpecified;
        private int totalResourceTypesField;
        public bool totalResourceTypesFieldSpecified;

        public CloudConfigBackupJobInfo()
        { }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // The flag goes up even when the value is 0, which keeps an explicit 0 distinct
                // from "never set".
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag. The empty setter discards assignments, so clearing the flag
        /// requires writing the public field directly.
        /// </summary>
        public bool isjobIdSet
        {
            get { return this.jobIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long totalProtectedResources
        {
            get
            {
                return this.totalProtectedResourcesField;
            }
            set
            {
                this.totalProtectedResourcesField = value;
                this.totalProtectedResourcesFieldSpecified = true;
            }
        }

        public bool istotalProtectedResourcesSet
        {
            get { return this.totalProtectedResourcesFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long time
        {
            get
            {
                return this.timeField;
            }
            set
            {
                this.timeField = value;
                // The time value is stored as given, and nothing here converts or checks its
                // range.
                this.timeFieldSpecified = true;
            }
        }

        public bool istimeSet
        {
            get { return this.timeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int totalResourceTypes
        {
            get
            {
                return this.totalResourceTypesField;
            }
            set
            {
                this.totalResourceTypesField = value;
                this.totalResourceTypesFieldSpecified = true;
            }
        }

        public bool istotalResourceTypesSet
        {
            get { return this.totalResourceTypesFieldSpecified; }
            set { }
        }


        /// <summary>
        /// The Cdef holds the class name, the namespace and a fixed number, and a new one is
        /// created on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudConfigBackupJobInfo", "PrireVio",  2015627634);
        }
    
        /// <summary>
        /// The case order differs from the declaration order but has no effect on behavior. For
        /// example, after jobId = 0, getFieldValue(633272, ref v) sets v to a boxed 0L and returns
        /// true. On a fresh instance, the same call still writes 0L but returns false. An unknown
        /// id returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case  3560141: fieldValue = this.time; return this.timeFieldSpecified;
                case  11764859: fieldValue = this.totalProtectedResources; return this.totalProtectedResourcesFieldSpecified;
                case  633272: fieldValue = this.jobId; return this.jobIdFieldSpecified;
                case  16302119: fieldValue = this.totalResourceTypes; return this.totalResourceTypesFieldSpecified;
                default: return false;
            }
        }
        /// <summary>
        /// These casts unbox, so the argument must match the type exactly. The three long fields
        /// need a boxed long: a boxed int such as (object)5 throws InvalidCastException, and null
        /// throws NullReferenceException. totalResourceTypes needs a boxed int. Unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case  3560141: this.time = (System.Int64) fieldValue; break;
                case  11764859: this.totalProtectedResources = (System.Int64) fieldValue; break;
                case  633272: this.jobId = (System.Int64) fieldValue; break;
                case  16302119: this.totalResourceTypes = (System.Int32) fieldValue; break;
                default: break;
            }
        }
    
        /// <summary>
        /// None of these numeric fields has an element instance, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                default: return null;
            }
        }
    
        /// <summary>
        /// Exact, case-sensitive matching. An unrecognized name gives 0, which every id-keyed
        /// method treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId": return 633272;
                case "totalProtectedResources": return 11764859;
                case "time": return 3560141;
                case "totalResourceTypes": return 16302119;
                default: break;
            }
            return 0;
        }
        /// <summary>
        /// klong and kint here must track the property types. Changing one without the other breaks
        /// the casts in setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case   3560141: return new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.klong, 3560141, false, false);
                case   11764859: return new XmlManagedMsg.Fdef("totalProtectedResources", XmlManagedMsg.PrimitiveType.klong, 11764859, false, false);
                case   633272: return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.klong, 633272, false, false);
                case   16302119: return new XmlManagedMsg.Fdef("totalResourceTypes", XmlManagedMsg.PrimitiveType.kint, 16302119, false, false);
                default: break;
            }
            return null;

        }
        /// <summary>
        /// Returns a new four-entry list in declaration order. This order is independent of the
        /// case order used in the switches.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef> ();
            fields.Add( new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.klong, 633272, false, false));
            fields.Add( new XmlManagedMsg.Fdef("totalProtectedResources", XmlManagedMsg.PrimitiveType.klong, 11764859, false, false));
            fields.Add( new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.klong, 3560141, false, false));
            fields.Add( new XmlManagedMsg.Fdef("totalResourceTypes", XmlManagedMsg.PrimitiveType.kint, 16302119, false, false));
            return fields;
        }
        /// <summary>
        /// All four fields report XmlAttribute and IMWSDataMember, matching their property
        /// attributes. Any other request returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case  3560141:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                    }
                    break;
                case  11764859:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                    }
                    break;
                case  633272:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                    }
                    break;
                case  16302119:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                    }
                    break;
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Returns new attribute objects that match the class declaration. Attribute names not
        /// listed give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("CVModels_CloudConfigBackupJobInfo") { Namespace="", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: break;
            }
            return null;
        }
    }
}
