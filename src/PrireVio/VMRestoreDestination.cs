/*
 * Carries six values (hostname, isRecoveryTarget, instanceId, credential, name and id) as a
 * message that can be written through XmlSerializer or a data contract, or read and written field
 * by field through integer ids. Each property setter stores its value and raises a matching public
 * Specified flag. A field therefore counts as present only once something assigns it, even if the
 * value assigned is null, zero or false. The CSMessageBase overrides act as one lookup table:
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute switch first on the id modulo 10 and then on the exact id. The names, ids,
 * types and attributes are written out separately in each method, so a field added or renamed must
 * be changed in every one of them to stay in step.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Runtime.Serialization;
using PrireVio;


namespace PrireVio
{
#pragma warning disable 1591

    /// <summary>
    /// These class-level attributes are the ones getClassAttribute returns on request, so a change
    /// to the XML root name, namespace or nullability has to be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VMRestoreDestination", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMRestoreDestination : CSMessageBase
    {

        /// <summary>
        /// Each private backing field below is paired with a public Specified flag that starts
        /// false. The flags are public fields, so outside code can set or clear them directly
        /// without touching the value.
        /// </summary>
        private string hostnameField;

        /// <summary>
        /// Raised only by the hostname setter or by direct assignment; getFieldValue returns it as
        /// its answer to whether hostname is present.
        /// </summary>
        public bool hostnameFieldSpecified = false;

        private bool isRecoveryTargetField;

        public bool isRecoveryTargetFieldSpecified = false;

        private int instanceIdField;

        public bool instanceIdFieldSpecified = false;

        /// <summary>
        /// Unlike the value-type fields, credential can be null, and getFieldValue treats a null
        /// credential as absent whatever this flag says.
        /// </summary>
        private IdName credentialField;

        public bool credentialFieldSpecified = false;

        private string nameField;

        public bool nameFieldSpecified = false;

        private int idField;

        /// <summary>
        /// The flag is the only way to tell an assigned 0 from the default 0 of idField.
        /// </summary>
        public bool idFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostname
        {
            get
            {
                return hostnameField;
            }
            set
            {
                hostnameField = value;
                // Raising the flag here means that assigning null still counts as specified, and
                // getFieldValue then returns true together with a null value.
                this.hostnameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only. The empty setter discards anything assigned, so setting this to
        /// false does not clear hostname; write hostnameFieldSpecified to do that.
        /// </summary>
        public bool ishostnameSet
        {
            get
            {
                return hostnameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isRecoveryTarget
        {
            get
            {
                return isRecoveryTargetField;
            }
            set
            {
                isRecoveryTargetField = value;
                // Assigning false still marks the field as set, which is what lets an explicit
                // false be told apart from the default.
                this.isRecoveryTargetFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same read-only pattern as ishostnameSet: the setter does nothing, so presence can only
        /// be changed through the property setter or the public flag.
        /// </summary>
        public bool isisRecoveryTargetSet
        {
            get
            {
                return isRecoveryTargetFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int instanceId
        {
            get
            {
                return instanceIdField;
            }
            set
            {
                instanceIdField = value;
                // Zero is a valid assigned value here; only the flag separates it from an
                // instanceId that was never set.
                this.instanceIdFieldSpecified = true;
            }
        }

        public bool isinstanceIdSet
        {
            get
            {
                return instanceIdFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName credential
        {
            get
            {
                return this.credentialField;
            }
            set
            {
                this.credentialField = value;
                // The flag goes true even when null is assigned, but getFieldValue checks for null
                // before it looks at this flag.
                this.credentialFieldSpecified = true;
            }
        }

        public bool iscredentialSet
        {
            get
            {
                return this.credentialFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // As with hostname, an empty string or null still marks name as specified.
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return nameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id
        {
            get
            {
                return idField;
            }
            set
            {
                idField = value;
                // The flag is raised on every write, including a write of 0 through setFieldValue.
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get
            {
                return idFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed constant,
        /// which is passed as written and is not computed from the fields.
        /// </summary>
        public override Cdef getClassDef()
        {
            return (new Cdef("VMRestoreDestination", "PrireVio", 0x7818bbb7));
        }

        /// <summary>
        /// Looks a field up in two steps: fieldId % 10 picks a bucket, then the exact id picks the
        /// field. For example, id 0xd1b is 3355, and 3355 % 10 is 5, so it lands in the case 5
        /// bucket and returns the boxed id with idFieldSpecified. The result says whether the field
        /// is present. For an id that matches nothing, including the 0 that getNameToFieldId gives
        /// for an unknown name, it returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // A negative id gives a negative remainder in C#, which no case matches, so it falls
            // through to default and returns false.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        // 0x215c33 is 2186291, which ends in 1. The credential id 0x43e857 is
                        // 4450391, which also ends in 1, so both fields share this bucket.
                        case 0x215c33:
                            fieldValue = this.hostname;

                            return this.hostnameFieldSpecified;
                        case 0x43e857:
                            // When credential is null the caller still receives a non-null empty
                            // IdName, but the false result marks the field as absent;
                            // credentialFieldSpecified is not consulted on this path.
                            if (this.credential
                                == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.credential;
                                return this.credentialFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 0xd1b:
                            // The int is boxed into the object reference here, and callers must
                            // unbox it as int, just as setFieldValue casts it back.
                            fieldValue = this.id;

                            return this.idFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 0xd2a150:
                            fieldValue = this.isRecoveryTarget;

                            return this.isRecoveryTargetFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 0x337a8b:
                            fieldValue = this.name;

                            return this.nameFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 0xc3cc90:
                            fieldValue = this.instanceId;

                            return this.instanceIdFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes go through the public property setters, so each successful write also raises that
        /// field's Specified flag, and ids matching no case are ignored without error. The casts
        /// are direct: a value of the wrong type throws InvalidCastException, and null passed for
        /// id, instanceId or isRecoveryTarget fails when unboxed. Null for hostname or name, by
        /// contrast, is stored and counted as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 0x215c33:

                            this.hostname = (string)fieldValue;
                            break;
                        case 0x43e857:

                            this.credential = (IdName)fieldValue;
                            break;

                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 0xd1b:
                            this.id = (int)fieldValue;
                            break;

                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 0xd2a150:
                            this.isRecoveryTarget = (bool)fieldValue;
                            break;

                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 0x337a8b:

                            this.name = (string)fieldValue;
                            break;

                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 0xc3cc90:
                            this.instanceId = (int)fieldValue;
                            break;

                    }
                    break;

            }

        }

        /// <summary>
        /// The switch holds only a default case, so this returns null for every id, the credential
        /// id included.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            var memberValue = fieldId % 10;
            object instance = null;
            switch (memberValue)
            {
                default:
                    break;

            }
            return instance;
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so "Hostname" or "ID" returns 0. Zero leaves a
        /// remainder of 0, which none of the lookup methods has a case for. An unknown name
        /// therefore ends up as an absent value, a null Fdef, a null attribute, or a write that
        /// does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "hostname":
                    return 0x215c33;

                case "isRecoveryTarget":
                    return 0xd2a150;

                case "instanceId":
                    return 0xc3cc90;


                case "credential":
                    return 0x43e857;

                case "name":
                    return 0x337a8b;

                case "id":
                    return 0xd1b;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Uses the same bucket-then-id switch as getFieldValue and returns a fresh Fdef per call,
        /// or null for an unknown id. credential is described as iObject, while the other five
        /// carry their primitive type. The name, type and id here must match the entries in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 0x215c33:

                            return (new Fdef("hostname", PrimitiveType.xString, 0x215c33, false, false));
                        case 0x43e857:

                            return (new Fdef("credential", PrimitiveType.iObject, 0x43e857, false, false));
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 0xd1b:
                            return (new Fdef("id", PrimitiveType.xInt, 0xd1b, false, false));
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 0xd2a150:
                            return (new Fdef("isRecoveryTarget", PrimitiveType.xBool, 0xd2a150, false, false));
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 0x337a8b:

                            return (new Fdef("name", PrimitiveType.xString, 0x337a8b, false, false));
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 0xc3cc90:
                            return (new Fdef("instanceId", PrimitiveType.xInt, 0xc3cc90, false, false));
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists all six fields in declaration order rather than bucket order, building a new list
        /// on each call, so a caller that changes the list does not affect later calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return
                new List<Fdef>() {
                new Fdef("hostname", PrimitiveType.xString, 0x215c33, false, false),
                new Fdef("isRecoveryTarget", PrimitiveType.xBool, 0xd2a150, false, false),
                new Fdef("instanceId", PrimitiveType.xInt, 0xc3cc90, false, false),
                new Fdef("name", PrimitiveType.xString, 0x337a8b, false, false),
                new Fdef("id", PrimitiveType.xInt, 0xd1b, false, false),
                new Fdef("credential", PrimitiveType.iObject, 0x43e857, false, false)
            };
        }

        /// <summary>
        /// Rebuilds, per field, the attributes declared on its property: XmlAttributeAttribute for
        /// the five attribute-mapped fields and an unqualified XmlElementAttribute for credential,
        /// with IMWSDataMember returned where the property carries DataMember. Asking for an
        /// attribute kind a field does not carry, such as xmlElement for hostname or xmlAttribute
        /// for credential, returns null, as does any unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {

                case 1:

                    switch (fieldId)
                    {

                        case 0x215c33:

                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    // Field: hostname
                                    {
                                        return (new XmlAttributeAttribute());
                                    }
                                case AttributeEnum.dataMember:
                                    // Field: hostname
                                    {
                                        return (new IMWSDataMember());
                                    }
                                default:
                                    return null;
                            }
                        case 0x43e857:

                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement:
                                    // Field: credential
                                    {
                                        // Form must match the Unqualified setting on the
                                        // credential property, or this description would differ
                                        // from how XmlSerializer writes the element.
                                        return (new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                                    }
                                case AttributeEnum.dataMember:
                                    // Field: credential
                                    {
                                        return (new IMWSDataMember());
                                    }
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 5:

                    switch (fieldId)
                    {

                        case 0xd1b:

                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    // Field: id
                                    {
                                        return (new XmlAttributeAttribute());
                                    }
                                case AttributeEnum.dataMember:
                                    // Field: id
                                    {
                                        return (new IMWSDataMember());
                                    }
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:

                    switch (fieldId)
                    {

                        case 0xd2a150:

                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    // Field: isRecoveryTarget
                                    {
                                        return (new XmlAttributeAttribute());
                                    }
                                case AttributeEnum.dataMember:
                                    // Field: isRecoveryTarget
                                    {
                                        return (new IMWSDataMember());
                                    }
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:

                    switch (fieldId)
                    {

                        case 0x337a8b:

                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    // Field: name
                                    {
                                        return (new XmlAttributeAttribute());
                                    }
                                case AttributeEnum.dataMember:
                                    // Field: name
                                    {
                                        return (new IMWSDataMember());
                                    }
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 8:

                    switch (fieldId)
                    {

                        case 0xc3cc90:

                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    // Field: instanceId
                                    {
                                        return (new XmlAttributeAttribute());
                                    }
                                case AttributeEnum.dataMember:
                                    // Field: instanceId
                                    {
                                        return (new IMWSDataMember());
                                    }

                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }

            }
            // Reached when the remainder has no bucket at all, such as 0 from an unknown name or a
            // negative remainder.
            return null;
        }

        /// <summary>
        /// Mirrors the three class attributes, returning IMWSDataContract where the class carries
        /// DataContract; any other attribute kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {

            switch (attributeName)
            {

                case AttributeEnum.serializable:
                    // Class: CVModels_VMRestoreDestination
                    {

                        return (new System.SerializableAttribute());
                    }
                case AttributeEnum.xmlRoot:
                    // Class: CVModels_VMRestoreDestination
                    {

                        // The root name, Namespace and IsNullable repeat the values on the class
                        // declaration and must stay equal to them.
                        return (new XmlRootAttribute("CVModels_VMRestoreDestination") { Namespace = "", IsNullable = false });
                    }
                case AttributeEnum.imwsDataContract:
                    // Class: CVModels_VMRestoreDestination
                    {

                        return (new IMWSDataContract());
                    }

                default:
                    return null;
            }


        }
    }
}
