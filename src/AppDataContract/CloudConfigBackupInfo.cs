/*
 * Carries two optional nested job records and exposes them both as typed properties and through
 * the numeric field-id methods overridden from CSMessageBase. Each property setter raises a
 * companion public bool, and getFieldValue returns that bool, so a caller can tell a supplied
 * value from an untouched default. Every field-id method dispatches first on fieldId % 10 and then
 * on the exact id, so a field is readable, writable and described only if its id appears in each
 * switch. getNameToFieldId turns a name into that id, and the describing methods repeat the names,
 * types and attributes of the declarations.
 */
using AppDataContract;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract {
    /// <summary>
    /// getClassAttribute rebuilds the XmlRoot and Serializable settings declared here as new
    /// attribute objects on each call, so the two must be edited together.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudConfigBackupInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class CloudConfigBackupInfo : AppDataContract.CSMessageBase {
        
        private LastBackupJobInfo lastBackupJobInfoField;

        /// <summary>
        /// Set true by the lastBackupJobInfo setter even when null is assigned; no member here sets
        /// it back to false.
        /// </summary>
        public bool lastBackupJobInfoFieldSpecified;
        
        private CloudConfigBackupJobInfo lastSuccessfulBackupJobInfoField;

        public bool lastSuccessfulBackupJobInfoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LastBackupJobInfo lastBackupJobInfo {
            get {
                return this.lastBackupJobInfoField;
            }
            // setFieldValue writes through this setter, so a write by field id marks the field as
            // set too.
            set {
                this.lastBackupJobInfoField = value;
                this.lastBackupJobInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the public flag; the setter body is empty, so the flag changes only via the
        /// lastBackupJobInfo setter or a direct write to the field.
        /// </summary>
        public bool islastBackupJobInfoSet {
            get {
                return lastBackupJobInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudConfigBackupJobInfo lastSuccessfulBackupJobInfo {
            get {
                return this.lastSuccessfulBackupJobInfoField;
            }
            set {
                this.lastSuccessfulBackupJobInfoField = value;
                this.lastSuccessfulBackupJobInfoFieldSpecified = true;
            }
        }
        
        public bool islastSuccessfulBackupJobInfoSet {
            get {
                return lastSuccessfulBackupJobInfoFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("CloudConfigBackupInfo", "AppDataContract", (int)(503888551u));
        }
        
        /// <summary>
        /// Stores the field in fieldValue and returns whether it was supplied. Example: 8573683 %
        /// 10 is 3, so that id enters case 3 and then matches exactly; 7183865 % 10 is 5. An
        /// unmatched id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 3:
                    switch(fieldId)
                    {
                        case 8573683/*lastBackupJobInfo*/:
                            // A null record comes back as a newly constructed LastBackupJobInfo
                            // with false, so callers never receive null here and must use the
                            // return value to learn it was never supplied.
                            if ((this.lastBackupJobInfo == null))
                            {
                                fieldValue = new LastBackupJobInfo();
                                return false;
                            }
                            fieldValue = this.lastBackupJobInfo;
                            return this.lastBackupJobInfoFieldSpecified;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 7183865/*lastSuccessfulBackupJobInfo*/:
                            if ((this.lastSuccessfulBackupJobInfo == null))
                            {
                                fieldValue = new CloudConfigBackupJobInfo();
                                return false;
                            }
                            fieldValue = this.lastSuccessfulBackupJobInfo;
                            return this.lastSuccessfulBackupJobInfoFieldSpecified;
                    }
                    break;
            }
            // Also reached for negative ids, whose C# remainder is negative and matches no case.
            return false;
        }
        
        /// <summary>
        /// The cast throws InvalidCastException for a value of another type; null is stored and
        /// still marks the field as set. Ids that match no case are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 3:
                    switch(fieldId)
                    {
                        case 8573683/*lastBackupJobInfo*/:
                            this.lastBackupJobInfo = (LastBackupJobInfo)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 7183865/*lastSuccessfulBackupJobInfo*/:
                            this.lastSuccessfulBackupJobInfo = (CloudConfigBackupJobInfo)fieldValue;
                            return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so every fieldId returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive; any other name, null included, returns 0, which no
        /// field here uses as an id.
        /// </summary>
        public override System.Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "lastBackupJobInfo": return 8573683/*lastBackupJobInfo*/;
                case "lastSuccessfulBackupJobInfo": return 7183865/*lastSuccessfulBackupJobInfo*/;
            }
            return 0;
        }
        
        /// <summary>
        /// Both fields are described as PrimitiveType.kStruct with their id; an unknown id returns
        /// null rather than throwing.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 3:
                    switch(fieldId)
                    {
                        case 8573683/*lastBackupJobInfo*/:
                            return new Fdef("lastBackupJobInfo", PrimitiveType.kStruct, 8573683, false, false);
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 7183865/*lastSuccessfulBackupJobInfo*/:
                            return new Fdef("lastSuccessfulBackupJobInfo", PrimitiveType.kStruct, 7183865, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// A new list per call, in declaration order rather than the remainder order of the
        /// switches; its entries must stay equal to those built in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>()
            {
                new Fdef("lastBackupJobInfo", PrimitiveType.kStruct, 8573683, false, false),
                new Fdef("lastSuccessfulBackupJobInfo", PrimitiveType.kStruct, 7183865, false, false),
            };
        }

        /// <summary>
        /// Both nested records report an unqualified XmlElementAttribute and an IMWSDataMember,
        /// matching their declarations; any other attribute kind for a known field, or any unknown
        /// field, yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch(fieldId)
                    {
                        case 8573683/*lastBackupJobInfo*/:
                            switch(attributeName)
                            {
                                case AttributeEnum.kXmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.kIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 7183865/*lastSuccessfulBackupJobInfo*/:
                            switch(attributeName)
                            {
                                case AttributeEnum.kXmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.kIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Any attribute kind besides these three returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.kSerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.kXmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute() {ElementName="App_CloudConfigBackupInfo", Namespace="", IsNullable = false};
                case AttributeEnum.kIMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
