/*
 * Defines a request message that carries common options, entity info and a backup level. Each
 * value can be reached through its typed property or through the integer field-id interface from
 * CSMessageBase. Every property setter stores the value and raises a matching Specified flag, and
 * getFieldValue reads that flag to report whether a value was supplied. Callers turn a name into
 * an id with getNameToFieldId, then pass that id to the value, descriptor and attribute methods.
 * Each of those methods branches on the id's last decimal digit before comparing the full id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ValroRen
{
    [Serializable]
    [XmlRoot("TMMsg_WorkloadReadinessBackupReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class WorkloadReadinessBackupReq : CSMessageBase
    {
        /// <summary>
        /// Any assignment through this setter marks the field as specified, even an assignment of
        /// null. Only a direct write to commonOptionsFieldSpecified clears the flag.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public WorkloadReadinessCommonOptions commonOptions
        {
            get { return commonOptionsField; }
            set { commonOptionsField = value; commonOptionsFieldSpecified = true; }
        }

        private WorkloadReadinessCommonOptions commonOptionsField;
        
        /// <summary>
        /// This flag is public and not marked DataMember, so it stays outside the data contract. It
        /// starts false and is read by getFieldValue and iscommonOptionsSet.
        /// </summary>
        public bool commonOptionsFieldSpecified;

        /// <summary>
        /// The empty setter discards whatever is assigned, so this property can report the flag but
        /// cannot change it.
        /// </summary>
        public bool iscommonOptionsSet { get { return this.commonOptionsFieldSpecified; } set { } }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public WorkloadReadinessEntityInfo entityInfo
        {
            get { return entityInfoField; }
            set { entityInfoField = value; entityInfoFieldSpecified = true; }
        }

        private WorkloadReadinessEntityInfo entityInfoField;
        
        public bool entityInfoFieldSpecified;

        public bool isentityInfoSet { get { return this.entityInfoFieldSpecified; } set { } }

        /// <summary>
        /// This value is serialised as an XML attribute of the root element rather than as a child
        /// element. getFieldAttribute reports XmlAttribute for this field to match.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public BackupLevel backupLevel
        {
            get { return backupLevelField; }
            set { backupLevelField = value; backupLevelFieldSpecified = true; }
        }

        private BackupLevel backupLevelField;
        
        public bool backupLevelFieldSpecified;

        public bool isbackupLevelSet { get { return this.backupLevelFieldSpecified; } set { } }

        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, the namespace string and
        /// a fixed integer.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("WorkloadReadinessBackupReq", "ValroRen", 216028201);
        }

        /// <summary>
        /// Returns true only when the field holds a value and its flag is set. For unknown ids it
        /// returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit picks a branch, and the full id must then match. For example, 9835313
            // % 10 = 3 selects entityInfo. 9835323 also lands here but fails the equality test and
            // returns false. A negative id gives a negative remainder in C#, so it falls to
            // default.
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 9835313)
                    {
                        // A null field yields a new empty object that is never stored on this
                        // message, so changes to it are lost. The result is false even when a null
                        // assignment has raised the flag.
                        if (this.entityInfo == null)
                        {
                            fieldValue = new WorkloadReadinessEntityInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.entityInfo;
                            return this.entityInfoFieldSpecified;
                        }
                    }
                    return false;
                case 8:
                    if (fieldId == 11239138)
                    {
                        // An enum cannot be null, so this branch always hands back a value, the
                        // enum's default if nothing was assigned. The flag alone decides the
                        // result.
                        fieldValue = this.backupLevel;
                        return this.backupLevelFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 8652339)
                    {
                        if (this.commonOptions == null)
                        {
                            fieldValue = new WorkloadReadinessCommonOptions();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.commonOptions;
                            return this.commonOptionsFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so each recognised id also raises its Specified flag.
        /// Unrecognised ids drop out of the switch and are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 9835313)
                    {
                        // A value of the wrong type throws InvalidCastException. A null value is
                        // stored and still marks the field as specified.
                        this.entityInfo = (WorkloadReadinessEntityInfo)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 11239138)
                    {
                        // Unboxing a null value throws NullReferenceException, and a value of an
                        // unrelated boxed type throws InvalidCastException.
                        this.backupLevel = (BackupLevel)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 8652339)
                    {
                        this.commonOptions = (WorkloadReadinessCommonOptions)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has only a default case, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. Any other name, including null, returns 0. Because
        /// 0 % 10 = 0 matches no branch elsewhere, that id reads as false, null or a no-op.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "commonOptions":
                    return 8652339;
                case "entityInfo":
                    return 9835313;
                case "backupLevel":
                    return 11239138;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Produces the same descriptor that getAllFields lists for the id. An unknown id returns
        /// null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 9835313)
                    {
                        return new Fdef("entityInfo", PrimitiveType.cString, 9835313, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 11239138)
                    {
                        return new Fdef("backupLevel", PrimitiveType.cEnum, 11239138, false, true);
                    }
                    return null;
                case 9:
                    if (fieldId == 8652339)
                    {
                        return new Fdef("commonOptions", PrimitiveType.cString, 8652339, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the fields in name order, not id order, and builds new descriptors on every call.
        /// A caller can therefore edit the returned list without affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>() {
                new Fdef("backupLevel", PrimitiveType.cEnum, 11239138, false, true),
                new Fdef("commonOptions", PrimitiveType.cString, 8652339, false, false),
                new Fdef("entityInfo", PrimitiveType.cString, 9835313, false, false)
            };
        }

        /// <summary>
        /// Returns a new attribute that mirrors the one on the property. An attribute kind the
        /// field does not carry, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 9835313)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.cXmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.cIMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 8:
                    if (fieldId == 11239138)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.cXmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.cIMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    if (fieldId == 8652339)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.cXmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.cIMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// cXmlType gives null because the class declares no XmlType. Kinds not listed here also
        /// give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.cXmlType:
                    return null;
                case AttributeEnum.cSerializable:
                    return new SerializableAttribute();
                case AttributeEnum.cXmlRoot:
                    return new XmlRootAttribute("TMMsg_WorkloadReadinessBackupReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.cIMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }

}
