/*
 * Defines a report record that holds fourteen scalar values, each paired with a public flag
 * recording whether that value has been assigned. Every value can be reached two ways. One is a
 * normal property marked as an XML attribute and a data member. The other is the CSMessageBase
 * overrides, which address fields by a numeric id. getNameToFieldId turns a property name into
 * that id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route the id by its
 * last decimal digit to the matching field. Each field's name, id and type are repeated across
 * these methods and getAllFields, so all of them must agree.
 */
namespace WebReportDataContract
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;



    /// <summary>
    /// The XML root element name differs from the class name and uses an empty namespace.
    /// getClassAttribute builds these same three attributes again at runtime, so a change here has
    /// to be made there too.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_SLA_ProtectedSubclient", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SLA_ProtectedSubclient : CSMessageBase {
        
        /// <summary>
        /// Each value lives in a private backing field that only its property reads and writes. The
        /// by-id methods below also go through the properties, not the backing fields, so they
        /// share the properties' flag handling.
        /// </summary>
        private string agentTypeField;

        /// <summary>
        /// Starts false and becomes true on any assignment through agentType, even when the
        /// assigned value is null. Because it is public, it can also be set or cleared directly;
        /// the shown code offers no other way to make it false again.
        /// </summary>
        public bool agentTypeFieldSpecified = false;
        
        private string instanceField;

        public bool instanceFieldSpecified = false;
        
        /// <summary>
        /// Holds a 64-bit number that getFieldDef and getAllFields describe as timestampType. This
        /// class stores and returns the raw long without converting it.
        /// </summary>
        private long lastProtectedTimeField;

        public bool lastProtectedTimeFieldSpecified = false;
        
        private int clientIdField;

        public bool clientIdFieldSpecified = false;
        
        private string clientGroupField;

        public bool clientGroupFieldSpecified = false;
        
        private string backupsetField;

        public bool backupsetFieldSpecified = false;
        
        private int backupsetIdField;

        public bool backupsetIdFieldSpecified = false;
        
        /// <summary>
        /// slaDays is a plain int with no range check. Zero or negative values are stored and
        /// flagged as set like any other value.
        /// </summary>
        private int slaDaysField;

        public bool slaDaysFieldSpecified = false;
        
        private int instanceIdField;

        public bool instanceIdFieldSpecified = false;
        
        private string subclientField;

        public bool subclientFieldSpecified = false;
        
        private int appTypeIdField;

        public bool appTypeIdFieldSpecified = false;
        
        private int appIdField;
        
        public bool appIdFieldSpecified = false;
        
        private string lastBackupTypeField;


        public bool lastBackupTypeFieldSpecified = false;
        
        private string clientField;

        public bool clientFieldSpecified = false;



        /// <summary>
        /// Every public value property follows this shape. XmlAttribute makes XmlSerializer write
        /// it as an attribute of the root element, DataMember includes it in data-contract
        /// serialization, and the setter marks the matching flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string agentType
        {
            get
            {
                return this.agentTypeField;
            }
            set
            {
                this.agentTypeField = value;
                // getFieldValue returns this flag as its result. Without this line, a value set
                // through the property would read back as unset when accessed by id.
                this.agentTypeFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reads the agentType flag. The setter body is empty, so assigning to isagentTypeSet
        /// changes nothing; the flag moves only through agentType's setter or the public field.
        /// </summary>
        public bool isagentTypeSet
        {
            get
            {
                return this.agentTypeFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instance
        {
            get
            {
                return this.instanceField;
            }
            set
            {
                this.instanceField = value;
                // As with every string property here, assigning null still sets the flag, so
                // instanceFieldSpecified reports that an assignment happened, not that the value
                // is non-null.
                this.instanceFieldSpecified = true;
            }
        }



        public bool isinstanceSet
        {
            get
            {
                return this.instanceFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Exposed as a long so the 64-bit number passes through XML and by-id access unchanged.
        /// getFieldValue boxes it as long, and setFieldValue expects a boxed long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long lastProtectedTime
        {
            get
            {
                return this.lastProtectedTimeField;
            }
            set
            {
                this.lastProtectedTimeField = value;
                this.lastProtectedTimeFieldSpecified = true;
            }
        }

        public bool islastProtectedTimeSet
        {
            get
            {
                return this.lastProtectedTimeFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// 0 is both the default and a value that can be stored. To tell whether clientId was
        /// assigned, check isclientIdSet rather than comparing against 0; the same holds for every
        /// int property here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientGroup
        {
            get
            {
                return this.clientGroupField;
            }
            set
            {
                this.clientGroupField = value;
                this.clientGroupFieldSpecified = true;
            }
        }


        public bool isclientGroupSet
        {
            get
            {
                return this.clientGroupFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupset
        {
            get
            {
                return this.backupsetField;
            }
            set
            {
                this.backupsetField = value;
                this.backupsetFieldSpecified = true;
            }
        }

        public bool isbackupsetSet
        {
            get
            {
                return this.backupsetFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// The properties do not check one another, so backupsetId and backupset can be set
        /// independently of each other and of their flags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int backupsetId
        {
            get
            {
                return this.backupsetIdField;
            }
            set
            {
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }

        public bool isbackupsetIdSet
        {
            get
            {
                return this.backupsetIdFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// slaDays is stored as given. This class computes nothing from it or from
        /// lastProtectedTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int slaDays
        {
            get
            {
                return this.slaDaysField;
            }
            set
            {
                this.slaDaysField = value;
                this.slaDaysFieldSpecified = true;
            }
        }


        public bool isslaDaysSet
        {
            get
            {
                return this.slaDaysFieldSpecified;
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
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        public bool isinstanceIdSet
        {
            get
            {
                return this.instanceIdFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subclient
        {
            get
            {
                return this.subclientField;
            }
            set
            {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }

        public bool issubclientSet
        {
            get
            {
                return this.subclientFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// appTypeId and appId are separate int fields with distinct ids. 6306678 ends in 8 and
        /// 9142044 ends in 4, so they fall in different cases of the id switches below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appTypeId
        {
            get
            {
                return this.appTypeIdField;
            }
            set
            {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }

        public bool isappTypeIdSet
        {
            get
            {
                return this.appTypeIdFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        public bool isappIdSet
        {
            get
            {
                return this.appIdFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// lastBackupType is free text, and no set of allowed values is enforced here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string lastBackupType
        {
            get
            {
                return this.lastBackupTypeField;
            }
            set
            {
                this.lastBackupTypeField = value;
                this.lastBackupTypeFieldSpecified = true;
            }
        }

        public bool islastBackupTypeSet
        {
            get
            {
                return this.lastBackupTypeFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// client and clientId are independent fields with their own flags, and nothing keeps them
        /// consistent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed class id.
        /// Two calls give equal contents but different objects, so compare by those values rather
        /// than by reference.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("SLA_ProtectedSubclient", "WebReportDataContract", 1944178356);

            return cdef;
        }

        /// <summary>
        /// Looks up a field by id in two steps: first the last decimal digit picks a case, then
        /// exact comparisons inside it pick the field. For example, 3100063 % 10 is 3, so the
        /// lookup enters case 3, fails the 10238943 test, matches the second test, writes slaDays
        /// boxed as int into fieldValue and returns slaDaysFieldSpecified. The bool result is the
        /// assigned flag, not a success flag, so a known but unassigned field also returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // C# keeps the sign of the dividend, so a negative id gives a negative remainder (for
            // example, -3 % 10 is -3). No case matches it, and the method returns false.
            switch (fieldId % 10)
            {
                case 3:
                    // Ids within one case share their last digit; 10238943 and 3100063 both end in
                    // 3. A new field must go under the case for its own last digit here and in
                    // setFieldValue, getFieldDef and getFieldAttribute, or those lookups will miss
                    // it.
                    if (fieldId == 10238943)
                    {
                        // The value is written out before the flag is returned. An unset field
                        // therefore still puts its default (null for strings, 0 for numbers) into
                        // fieldValue while the method returns false.
                        fieldValue = agentType;
                        return agentTypeFieldSpecified;
                    }
                    if (fieldId == 3100063)
                    {
                        fieldValue = slaDays;
                        return slaDaysFieldSpecified;
                    }
                    // An id that shares the last digit but matches neither field breaks out of the
                    // switch and reaches the final return false, exactly like an unknown id.
                    break;
                case 4:
                    if (fieldId == 13195104)
                    {
                        fieldValue = backupset;
                        return backupsetFieldSpecified;
                    }
                    if (fieldId == 9142044)
                    {
                        fieldValue = appId;
                        return appIdFieldSpecified;
                    }
                    if (fieldId == 13267794)
                    {
                        fieldValue = lastBackupType;
                        return lastBackupTypeFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        fieldValue = clientId;
                        return clientIdFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 15117477)
                    {
                        // Comes out as a boxed long, not a date. A caller that unboxes it as int
                        // gets an InvalidCastException.
                        fieldValue = lastProtectedTime;
                        return lastProtectedTimeFieldSpecified;
                    }
                    if (fieldId == 13699227)
                    {
                        fieldValue = backupsetId;
                        return backupsetIdFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 5421428)
                    {
                        fieldValue = clientGroup;
                        return clientGroupFieldSpecified;
                    }
                    if (fieldId == 12831888)
                    {
                        fieldValue = instanceId;
                        return instanceIdFieldSpecified;
                    }
                    if (fieldId == 6306678)
                    {
                        fieldValue = appTypeId;
                        return appTypeIdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1479829)
                    {
                        fieldValue = instance;
                        return instanceFieldSpecified;
                    }
                    if (fieldId == 14483979)
                    {
                        fieldValue = subclient;
                        return subclientFieldSpecified;
                    }
                    if (fieldId == 1242059)
                    {
                        fieldValue = client;
                        return clientFieldSpecified;
                    }
                    break;
            }
            // Reached for unknown ids, for ids whose last digit is 0, 1, 2 or 5, and for negative
            // ids. In these cases fieldValue keeps whatever the caller passed in.
            return false;
        }
        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue, then assigns through the property
        /// setter, so a successful call also marks the field as assigned. An unknown id matches
        /// nothing and the method returns without changing anything or reporting it. The cast must
        /// match the field's C# type exactly: string, int, or long for lastProtectedTime.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10238943)
                    {
                        // The string casts accept null, which stores null and still marks the
                        // field as set. A non-string object throws InvalidCastException.
                        agentType = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3100063)
                    {
                        // Unboxing needs the exact boxed type. A boxed int works, but a boxed long
                        // or short throws InvalidCastException and a null throws
                        // NullReferenceException. Either way the throw happens before the setter
                        // runs, so the field and its flag stay unchanged.
                        slaDays = (int)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 13195104)
                    {
                        backupset = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 9142044)
                    {
                        appId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 13267794)
                    {
                        lastBackupType = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        clientId = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 15117477)
                    {
                        // Needs a boxed long. Passing (object)5, which holds an int, throws, so
                        // callers must box 5L instead.
                        lastProtectedTime = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 13699227)
                    {
                        backupsetId = (int)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 5421428)
                    {
                        clientGroup = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 12831888)
                    {
                        instanceId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 6306678)
                    {
                        appTypeId = (int)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 1479829)
                    {
                        instance = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 14483979)
                    {
                        subclient = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 1242059)
                    {
                        client = (string)fieldValue;
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// Every field here is a primitive attribute according to getAllFields, so no id maps to a
        /// child element and the method returns null for any input.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive match. "clientId" gives
        /// 2438726, while "ClientId" and a null name both fall through to 0; a null string in a
        /// switch matches no case and does not throw.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "agentType":
                    return 10238943;
                case "instance":
                    return 1479829;
                case "lastProtectedTime":
                    return 15117477;
                case "clientId":
                    return 2438726;
                case "clientGroup":
                    return 5421428;
                case "backupset":
                    return 13195104;
                case "backupsetId":
                    return 13699227;
                case "slaDays":
                    return 3100063;
                case "instanceId":
                    return 12831888;
                case "subclient":
                    return 14483979;
                case "appTypeId":
                    return 6306678;
                case "appId":
                    return 9142044;
                case "lastBackupType":
                    return 13267794;
                case "client":
                    return 1242059;
            }
            // 0 works as the not-found value because no case in the id switches handles a last
            // digit of 0. Passing it on makes getFieldValue return false and getFieldDef return
            // null.
            return 0;
        }



        /// <summary>
        /// Returns a new Fdef describing the field with this id: its property name, its primitive
        /// type, the same id and two false flags. It uses the same last-digit dispatch as the other
        /// by-id methods. Each returned Fdef must match its entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10238943)
                    {
                        return new Fdef("agentType", PrimitiveType.stringType, 10238943, false, false);
                    }
                    if (fieldId == 3100063)
                    {
                        return new Fdef("slaDays", PrimitiveType.int32Type, 3100063, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 13195104)
                    {
                        return new Fdef("backupset", PrimitiveType.stringType, 13195104, false, false);
                    }
                    if (fieldId == 9142044)
                    {
                        return new Fdef("appId", PrimitiveType.int32Type, 9142044, false, false);
                    }
                    if (fieldId == 13267794)
                    {
                        return new Fdef("lastBackupType", PrimitiveType.stringType, 13267794, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        return new Fdef("clientId", PrimitiveType.int32Type, 2438726, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 15117477)
                    {
                        // This is the one field whose PrimitiveType does not follow its C# type
                        // name: the long property is described as timestampType.
                        return new Fdef("lastProtectedTime", PrimitiveType.timestampType, 15117477, false, false);
                    }
                    if (fieldId == 13699227)
                    {
                        return new Fdef("backupsetId", PrimitiveType.int32Type, 13699227, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 5421428)
                    {
                        return new Fdef("clientGroup", PrimitiveType.stringType, 5421428, false, false);
                    }
                    if (fieldId == 12831888)
                    {
                        return new Fdef("instanceId", PrimitiveType.int32Type, 12831888, false, false);
                    }
                    if (fieldId == 6306678)
                    {
                        return new Fdef("appTypeId", PrimitiveType.int32Type, 6306678, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 1479829)
                    {
                        return new Fdef("instance", PrimitiveType.stringType, 1479829, false, false);
                    }
                    if (fieldId == 14483979)
                    {
                        return new Fdef("subclient", PrimitiveType.stringType, 14483979, false, false);
                    }
                    if (fieldId == 1242059)
                    {
                        return new Fdef("client", PrimitiveType.stringType, 1242059, false, false);
                    }
                    break;
            }
            // An unknown id yields null, so callers must check the result before reading from it.
            return null;
        }

        /// <summary>
        /// Returns a fresh list on every call, so callers may change it without affecting later
        /// calls. The entries follow the declaration order of the fields and repeat, argument for
        /// argument, what getFieldDef builds. A field added to or removed from the class must be
        /// changed here as well.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>() {
                new Fdef("agentType", PrimitiveType.stringType, 10238943, false, false),
                new Fdef("instance", PrimitiveType.stringType, 1479829, false, false),
                new Fdef("lastProtectedTime", PrimitiveType.timestampType, 15117477, false, false),
                new Fdef("clientId", PrimitiveType.int32Type, 2438726, false, false),
                new Fdef("clientGroup", PrimitiveType.stringType, 5421428, false, false),
                new Fdef("backupset", PrimitiveType.stringType, 13195104, false, false),
                new Fdef("backupsetId", PrimitiveType.int32Type, 13699227, false, false),
                new Fdef("slaDays", PrimitiveType.int32Type, 3100063, false, false),
                new Fdef("instanceId", PrimitiveType.int32Type, 12831888, false, false),
                new Fdef("subclient", PrimitiveType.stringType, 14483979, false, false),
                new Fdef("appTypeId", PrimitiveType.int32Type, 6306678, false, false),
                new Fdef("appId", PrimitiveType.int32Type, 9142044, false, false),
                new Fdef("lastBackupType", PrimitiveType.stringType, 13267794, false, false),
                new Fdef("client", PrimitiveType.stringType, 1242059, false, false),
                };
        }
        /// <summary>
        /// Rebuilds at runtime the attributes that each property carries. For any of the fourteen
        /// ids, XmlAttribute gives a new XmlAttributeAttribute and DataMember gives a new
        /// IMWSDataMember rather than DataMemberAttribute. Every field answers the same two kinds,
        /// so the id only decides whether the field exists.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10238943)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        // Any other AttributeEnum value for a known field returns null here
                        // instead of falling through to the checks for other ids.
                        return null;
                    }
                    if (fieldId == 3100063)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 13195104)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 9142044)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 13267794)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 15117477)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 13699227)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 5421428)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 12831888)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 6306678)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 1479829)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 14483979)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 1242059)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Reached only for ids that are unknown, end in 0, 1, 2 or 5, or are negative.
            return null;
        }

        /// <summary>
        /// Rebuilds at runtime the three attributes placed on the class, returning a new instance
        /// on each call.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Uses the same element name, empty namespace and IsNullable setting as the
                    // XmlRoot on the class declaration. If either side changes, the other must
                    // change with it, or the by-name and attribute-based views of the root will
                    // disagree.
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_SLA_ProtectedSubclient") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
            }
            // Any other attribute kind, such as the field-level XmlAttribute or DataMember, is not
            // a class attribute here and gives null.
            return null;
        }
    }
}
