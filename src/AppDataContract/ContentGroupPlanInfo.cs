/*
 * Holds one plan entry made of a subclient id, a plan name, a plan id and an integer enableBackup
 * value, and ContentGroupPlanResp carries a list of these. The entry can be reached in two ways
 * that share the same state: through ordinary properties used by XML and data-contract
 * serialization, and through CSMessageBase overrides addressed by numeric field ids. Each property
 * setter also raises a matching Specified flag, and the id-based methods read and write through
 * those properties. getNameToFieldId turns a name into an id, and the other overrides look that id
 * up by its last decimal digit and then by its full value.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// Serialized as the root element App_ContentGroupPlanInfo with an empty namespace. All four
    /// values are written as XML attributes, not child elements, which is also what
    /// getFieldAttribute reports.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("App_ContentGroupPlanInfo", Namespace = "", IsNullable = false)]
    [DataContract]

    public class ContentGroupPlanInfo : CSMessageBase
    {

        private int subclientIdField;

        /// <summary>
        /// Becomes true once subclientId is assigned through its property or through setFieldValue,
        /// even when the value is 0, and is false on a fresh instance. Because it is public, it can
        /// also be changed directly without touching the value. Each field below follows the same
        /// pattern.
        /// </summary>
        public bool subclientIdFieldSpecified;

        private string planNameField;

        public bool planNameFieldSpecified;

        private int planIdField;

        public bool planIdFieldSpecified;

        private int enableBackupField;

        public bool enableBackupFieldSpecified;

        [XmlAttributeAttribute()]
        [DataMember]
        public int subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            set
            {
                this.subclientIdField = value;
                // Raising the flag here is what lets getFieldValue report the field as present;
                // writing the backing field directly would leave the flag false.
                this.subclientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this reflects only assignments to subclientId or
        /// direct writes to the public flag.
        /// </summary>
        public bool issubclientIdSet
        {
            get
            {
                return this.subclientIdFieldSpecified;
            }
            set
            {

            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public string planName
        {
            get
            {
                return this.planNameField;
            }
            set
            {
                this.planNameField = value;
                this.planNameFieldSpecified = true;
            }
        }

        public bool isplanNameSet
        {
            get
            {
                return this.planNameFieldSpecified;
            }
            set
            {

            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public int planId
        {
            get
            {
                return this.planIdField;
            }
            set
            {
                this.planIdField = value;
                this.planIdFieldSpecified = true;
            }
        }

        public bool isplanIdSet
        {
            get
            {
                return this.planIdFieldSpecified;
            }
            set
            {

            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public int enableBackup
        {
            get
            {
                return this.enableBackupField;
            }
            set
            {
                this.enableBackupField = value;
                this.enableBackupFieldSpecified = true;
            }
        }

        public bool isenableBackupSet
        {
            get
            {
                return this.enableBackupFieldSpecified;
            }
            set
            {

            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns the class name, its namespace and a fixed numeric class identifier, building
            // a new Cdef on each call.
            return new Cdef("ContentGroupPlanInfo", "AppDataContract", 512364349);
        }
        /// <summary>
        /// Copies the current value into fieldValue and returns whether it was specified. The
        /// caller therefore gets a value even when the result is false: 0 or null on a fresh
        /// instance. Unknown ids leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 5970213 % 10 is 3, so enableBackup is found under case 3. subclientId (10794118) and
            // planId (4091428) both end in 8 and share case 8. A negative id gives a negative
            // remainder, matches no case and falls through to false.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 5970213:
                            fieldValue = this.enableBackup;
                            return this.enableBackupFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 6143316:
                            fieldValue = this.planName;
                            return this.planNameFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 10794118:
                            fieldValue = this.subclientId;
                            return this.subclientIdFieldSpecified;
                        case 4091428:
                            fieldValue = this.planId;
                            return this.planIdFieldSpecified;
                    }
                    break;
            }

            // Reached for 0, which getNameToFieldId returns for unknown names, and for any id not
            // listed above.
            return false;
        }
        /// <summary>
        /// Writes go through the public properties, so every successful write also sets the field's
        /// Specified flag. The three int fields need a boxed int: null or another boxed type throws
        /// while unboxing. planName accepts null. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 5970213:
                            this.enableBackup = (int)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 6143316:
                            this.planName = (string)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 10794118:
                            this.subclientId = (int)fieldValue;
                            break;
                        case 4091428:
                            this.planId = (int)fieldValue;
                            break;
                    }
                    break;
            }

        }
        /// <summary>
        /// No field here is a list or a nested object, so there is no element type to create and
        /// every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }
        /// <summary>
        /// Matches the exact, case-sensitive property name. Any other name, including null, returns
        /// 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subclientId":
                    return 10794118;
                case "planName":
                    return 6143316;
                case "planId":
                    return 4091428;
                case "enableBackup":
                    return 5970213;

            }

            return 0;
        }
        /// <summary>
        /// Returns a new definition holding the field's name, primitive type and id, with both
        /// trailing flags false for all four fields. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 5970213:
                            return new Fdef("enableBackup", PrimitiveType.INT, 5970213, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 6143316:
                            return new Fdef("planName", PrimitiveType.STRING, 6143316, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 10794118:
                            return new Fdef("subclientId", PrimitiveType.INT, 10794118, false, false);
                        case 4091428:
                            return new Fdef("planId", PrimitiveType.INT, 4091428, false, false);
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Builds a new list of all four definitions in declaration order on each call, matching
        /// what getFieldDef returns one field at a time.
        /// </summary>
        public override List<Fdef> getAllFields()
        {

            return new List<Fdef>() {
                new Fdef("subclientId", PrimitiveType.INT, 10794118, false, false),
                new Fdef("planName", PrimitiveType.STRING, 6143316, false, false),
                new Fdef("planId", PrimitiveType.INT, 4091428, false, false),
                new Fdef("enableBackup", PrimitiveType.INT, 5970213, false, false)};
        }
        /// <summary>
        /// For each of the four fields, only the xmlAttribute and IMWSDataMember kinds are
        /// answered, each with a new instance. Any other kind, such as xmlElement, or an unknown id
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 5970213:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 6143316:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 10794118:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 4091428:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Answers the Serializable, xmlRoot and IMWSDataContract kinds with new instances that
        /// match the attributes declared on the class. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("App_ContentGroupPlanInfo") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }

}
