/*
 * Carries twelve scalar values (five int, six string and one long) as a message whose fields can
 * be read and written either through typed properties or by numeric field id. Each value has a
 * private backing field and a public flag that its property setter turns on, so a reader can tell
 * an assigned value from one left at its default. The overrides of CSMessageBase translate between
 * field names, numeric ids, typed field definitions and attributes, and all of them repeat the
 * same twelve ids. Adding or renaming a field therefore means editing every switch and the list in
 * getAllFields together. Id lookups first branch on the id's last decimal digit and then compare
 * the full id.
 */
#pragma warning disable 1591
using System;
using XmlManagedMsg;
using System.Collections.Generic;

namespace WebReportDataContract {

    /// <summary>
    /// The XML root element name and settings declared here are repeated in getClassAttribute,
    /// which builds new attribute objects on request, so a rename has to change both places for
    /// reflection-based and id-based callers to agree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_SLA_BackupsetCategory", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SLA_BackupsetCategory : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Backing store for slaDays; like every value field here it starts at the type's default
        /// (0) and only counts as set when its paired flag below is true.
        /// </summary>
        private int slaDaysField;

        /// <summary>
        /// Turned on by the slaDays setter and never turned off by this class; because it is
        /// public, a caller can clear it directly, after which getFieldValue reports the field as
        /// unset while the stored value stays in place.
        /// </summary>
        public System.Boolean slaDaysFieldSpecified;

        private string agentTypeField;

        public System.Boolean agentTypeFieldSpecified;

        private string instanceField;

        public System.Boolean instanceFieldSpecified;

        /// <summary>
        /// The only 64-bit value in the message, which is why getFieldDef and getAllFields describe
        /// it as I64 and setFieldValue unboxes it as long rather than int.
        /// </summary>
        private long lastProtectedTimeField;

        public System.Boolean lastProtectedTimeFieldSpecified;

        private int clientIdField;

        public System.Boolean clientIdFieldSpecified;

        private int instanceIdField;

        public System.Boolean instanceIdFieldSpecified;

        private string clientGroupField;

        public System.Boolean clientGroupFieldSpecified;

        private int appTypeIdField;

        public System.Boolean appTypeIdFieldSpecified;

        private string clientField;

        public System.Boolean clientFieldSpecified;

        private string backupsetField;

        public System.Boolean backupsetFieldSpecified;

        private int backupsetIdField;

        public System.Boolean backupsetIdFieldSpecified;

        private string categoryField;

        public System.Boolean categoryFieldSpecified;

        /// <summary>
        /// Field id 3100063 ends in 3, so the id-based methods look for it in their case 3 bucket,
        /// together with agentType.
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
                // The flag is raised even when 0 is assigned, so an explicit zero and a
                // never-assigned field return the same value but differ in slaDaysFieldSpecified.
                this.slaDaysFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag but is effectively read-only: the empty setter discards whatever is
        /// assigned, so writing false here does not mark the field unset; only writing
        /// slaDaysFieldSpecified does.
        /// </summary>
        public System.Boolean isslaDaysSet
        {
            get { return slaDaysFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Id 10238943 also ends in 3, so it shares the case 3 bucket with slaDays and is told
        /// apart only by the full comparison.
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
                // Assigning null still raises the flag, so getFieldValue can return true together
                // with a null value; the same holds for every string field below.
                this.agentTypeField = value;
                this.agentTypeFieldSpecified = true;
            }
        }
        
        public System.Boolean isagentTypeSet
        {
            get { return agentTypeFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Id 1479829 ends in 9 and sits in the case 9 bucket with client.
        /// </summary>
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
                this.instanceFieldSpecified = true;
            }
        }
        
        public System.Boolean isinstanceSet
        {
            get { return instanceFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Id 15117477 ends in 7; it shares that bucket with backupsetId and is tested first there.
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
        
        public System.Boolean islastProtectedTimeSet
        {
            get { return lastProtectedTimeFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Id 2438726 is the only id ending in 6, so case 6 holds a single test.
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
        
        public System.Boolean isclientIdSet
        {
            get { return clientIdFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Id 12831888 ends in 8, the largest bucket, which it shares with clientGroup (5421428)
        /// and appTypeId (6306678); lookups there make up to three comparisons.
        /// </summary>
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
        
        public System.Boolean isinstanceIdSet
        {
            get { return instanceIdFieldSpecified; }
            set {}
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
        
        public System.Boolean isclientGroupSet
        {
            get { return clientGroupFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Id 6306678 is the last of the three tests in bucket 8, so an id ending in 8 that matches
        /// none of them reaches the final return after all three fail.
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
        
        public System.Boolean isappTypeIdSet
        {
            get { return appTypeIdFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Id 1242059 ends in 9 and is tested after instance in that bucket.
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
        
        public System.Boolean isclientSet
        {
            get { return clientFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Id 13195104 ends in 4 and shares its bucket with category (179454).
        /// </summary>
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
        
        public System.Boolean isbackupsetSet
        {
            get { return backupsetFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Id 13699227 ends in 7 and is tested after lastProtectedTime in that bucket.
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
        
        public System.Boolean isbackupsetIdSet
        {
            get { return backupsetIdFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string category
        {
            get
            {
                return this.categoryField;
            }
            set
            {
                this.categoryField = value;
                this.categoryFieldSpecified = true;
            }
        }
        
        public System.Boolean iscategorySet
        {
            get { return categoryFieldSpecified; }
            set {}
        }
        /// <summary>
        /// Returns a new definition object on each call, naming this class and its namespace
        /// together with a fixed number; nothing is cached between calls.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("SLA_BackupsetCategory", "WebReportDataContract", 1943425255); }
        /// <summary>
        /// Copies the field's current value into fieldValue (boxed for the numeric fields) and
        /// returns that field's flag, so a true result means the value was assigned through its
        /// setter. For example, 13699227 % 10 is 7, so the id is compared with 15117477, then with
        /// 13699227, and backupsetId is returned with backupsetIdFieldSpecified. An id with no
        /// match leaves fieldValue as the caller passed it and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // Digits 0, 1, 2 and 5 have no case, and in C# a negative id gives a negative
            // remainder (-13 % 10 is -3), so such ids skip the switch and fall to the final
            // return.
            switch (fieldId % 10) 
            {
                case 3: {
                    if (fieldId == 3100063) { fieldValue = slaDays; return slaDaysFieldSpecified; } 
                    if (fieldId == 10238943) { fieldValue = agentType; return agentTypeFieldSpecified; } 
                    break; 
                }
                case 4: {
                    if (fieldId == 13195104) { fieldValue = backupset; return backupsetFieldSpecified; } 
                    if (fieldId == 179454) { fieldValue = category; return categoryFieldSpecified; } 
                    break; 
                }
                case 6: {
                    if (fieldId == 2438726) { fieldValue = clientId; return clientIdFieldSpecified; } 
                    break; 
                }
                case 7: {
                    if (fieldId == 15117477) { fieldValue = lastProtectedTime; return lastProtectedTimeFieldSpecified; } 
                    if (fieldId == 13699227) { fieldValue = backupsetId; return backupsetIdFieldSpecified; } 
                    break; 
                }
                case 8: {
                    if (fieldId == 12831888) { fieldValue = instanceId; return instanceIdFieldSpecified; } 
                    if (fieldId == 5421428) { fieldValue = clientGroup; return clientGroupFieldSpecified; } 
                    if (fieldId == 6306678) { fieldValue = appTypeId; return appTypeIdFieldSpecified; } 
                    break; 
                }
                case 9: {
                    if (fieldId == 1479829) { fieldValue = instance; return instanceFieldSpecified; } 
                    if (fieldId == 1242059) { fieldValue = client; return clientFieldSpecified; } 
                    break; 
                }
            }
            // Reached for unknown ids and also for ids whose last digit selects a bucket but whose
            // full value matches none of its tests.
            return false; }
        /// <summary>
        /// Writes through the public properties rather than the backing fields, so each successful
        /// write also raises the field's flag. The casts are unboxing conversions: passing null for
        /// a numeric field throws a NullReferenceException and passing a value of another type
        /// throws InvalidCastException, while null is accepted for the string fields. Ids that
        /// match no field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId % 10) 
            {
                case 3: {
                    if (fieldId == 3100063) { slaDays = ((int)(fieldValue)); return; } 
                    if (fieldId == 10238943) { agentType = ((string)(fieldValue)); return; } 
                    break; 
                }
                case 4: {
                    if (fieldId == 13195104) { backupset = ((string)(fieldValue)); return; } 
                    if (fieldId == 179454) { category = ((string)(fieldValue)); return; } 
                    break; 
                }
                case 6: {
                    if (fieldId == 2438726) { clientId = ((int)(fieldValue)); return; } 
                    break; 
                }
                case 7: {
                    // Needs a boxed long; a boxed int such as 5 throws InvalidCastException here
                    // even though the value would fit.
                    if (fieldId == 15117477) { lastProtectedTime = ((long)(fieldValue)); return; } 
                    if (fieldId == 13699227) { backupsetId = ((int)(fieldValue)); return; } 
                    break; 
                }
                case 8: {
                    if (fieldId == 12831888) { instanceId = ((int)(fieldValue)); return; } 
                    if (fieldId == 5421428) { clientGroup = ((string)(fieldValue)); return; } 
                    if (fieldId == 6306678) { appTypeId = ((int)(fieldValue)); return; } 
                    break; 
                }
                case 9: {
                    if (fieldId == 1479829) { instance = ((string)(fieldValue)); return; } 
                    if (fieldId == 1242059) { client = ((string)(fieldValue)); return; } 
                    break; 
                }
            }
        }
        /// <summary>
        /// The switch has no cases, so every id, known or not, returns null; none of the twelve
        /// fields holds a nested element.
        /// </summary>
        public override Object getElementInstance(int fieldId) 
        {
            switch (fieldId % 10) 
            {
            }
            return null;
        }
        /// <summary>
        /// Maps a field name to the id used by the other methods; matching is exact and
        /// case-sensitive, so "SlaDays" is not found.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName) 
            {
                case "slaDays":
                    return 3100063;
                case "agentType":
                    return 10238943;
                case "instance":
                    return 1479829;
                case "lastProtectedTime":
                    return 15117477;
                case "clientId":
                    return 2438726;
                case "instanceId":
                    return 12831888;
                case "clientGroup":
                    return 5421428;
                case "appTypeId":
                    return 6306678;
                case "client":
                    return 1242059;
                case "backupset":
                    return 13195104;
                case "backupsetId":
                    return 13699227;
                case "category":
                    return 179454;
            }
            // 0 is not the id of any field; since 0 % 10 has no case, passing it on makes
            // getFieldValue return false, getFieldDef return null and setFieldValue do nothing.
            return 0;
        }
        /// <summary>
        /// Builds a new definition on each call giving the field's name, its type (INT for the int
        /// fields, VST for the strings, I64 for lastProtectedTime) and the same id as an unsigned
        /// value; the two trailing arguments are false for every field here. Unknown ids yield
        /// null, so a caller that uses the result without checking fails on them.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10) 
            {
                case 3: {
                    if (fieldId == 3100063) { return new XmlManagedMsg.Fdef("slaDays", XmlManagedMsg.PrimitiveType.INT, 3100063U, false, false); } 
                    if (fieldId == 10238943) { return new XmlManagedMsg.Fdef("agentType", XmlManagedMsg.PrimitiveType.VST, 10238943U, false, false); } 
                    break; 
                }
                case 4: {
                    if (fieldId == 13195104) { return new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.VST, 13195104U, false, false); } 
                    if (fieldId == 179454) { return new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.VST, 179454U, false, false); } 
                    break; 
                }
                case 6: {
                    if (fieldId == 2438726) { return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT, 2438726U, false, false); } 
                    break; 
                }
                case 7: {
                    if (fieldId == 15117477) { return new XmlManagedMsg.Fdef("lastProtectedTime", XmlManagedMsg.PrimitiveType.I64, 15117477U, false, false); } 
                    if (fieldId == 13699227) { return new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.INT, 13699227U, false, false); } 
                    break; 
                }
                case 8: {
                    if (fieldId == 12831888) { return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.INT, 12831888U, false, false); } 
                    if (fieldId == 5421428) { return new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.VST, 5421428U, false, false); } 
                    if (fieldId == 6306678) { return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.INT, 6306678U, false, false); } 
                    break; 
                }
                case 9: {
                    if (fieldId == 1479829) { return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.VST, 1479829U, false, false); } 
                    if (fieldId == 1242059) { return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.VST, 1242059U, false, false); } 
                    break; 
                }
            }
            return null; }
        /// <summary>
        /// Returns a new list on each call holding the same twelve definitions that getFieldDef
        /// builds one at a time, in the order the fields are declared; changing the returned list
        /// has no effect on later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() 
        { return new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("slaDays", XmlManagedMsg.PrimitiveType.INT, 3100063U, false, false),
                new XmlManagedMsg.Fdef("agentType", XmlManagedMsg.PrimitiveType.VST, 10238943U, false, false),
                new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.VST, 1479829U, false, false),
                new XmlManagedMsg.Fdef("lastProtectedTime", XmlManagedMsg.PrimitiveType.I64, 15117477U, false, false),
                new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT, 2438726U, false, false),
                new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.INT, 12831888U, false, false),
                new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.VST, 5421428U, false, false),
                new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.INT, 6306678U, false, false),
                new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.VST, 1242059U, false, false),
                new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.VST, 13195104U, false, false),
                new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.INT, 13699227U, false, false),
                new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.VST, 179454U, false, false),
        }; }
        /// <summary>
        /// For each of the twelve ids, a request for XmlAttribute yields a new
        /// XmlAttributeAttribute and a request for DataMember yields the library's IMWSDataMember,
        /// in line with the attributes on the properties. Any other attribute kind for a known id
        /// leaves the inner switch, fails the remaining id tests in its bucket and reaches the
        /// final null, as does any unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (fieldId % 10) 
            {
                case 3: {
                    if (fieldId == 3100063) {
                        switch (attributeName) 
                        { 
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        } 
                    }
                    if (fieldId == 10238943) {
                        switch (attributeName) 
                        { 
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        } 
                    }
                    break; }
                case 4: {
                    if (fieldId == 13195104) {
                        switch (attributeName) 
                        { 
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        } 
                    }
                    if (fieldId == 179454) {
                        switch (attributeName) 
                        { 
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        } 
                    }
                    break; }
                case 6: {
                    if (fieldId == 2438726) {
                        switch (attributeName) 
                        { 
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        } 
                    }
                    break; }
                case 7: {
                    if (fieldId == 15117477) {
                        switch (attributeName) 
                        { 
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        } 
                    }
                    if (fieldId == 13699227) {
                        switch (attributeName) 
                        { 
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        } 
                    }
                    break; }
                case 8: {
                    if (fieldId == 12831888) {
                        switch (attributeName) 
                        { 
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        } 
                    }
                    if (fieldId == 5421428) {
                        switch (attributeName) 
                        { 
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        } 
                    }
                    if (fieldId == 6306678) {
                        switch (attributeName) 
                        { 
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        } 
                    }
                    break; }
                case 9: {
                    if (fieldId == 1479829) {
                        switch (attributeName) 
                        { 
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        } 
                    }
                    if (fieldId == 1242059) {
                        switch (attributeName) 
                        { 
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        } 
                    }
                    break; }
            }
            return null; }
        /// <summary>
        /// Answers the three attribute kinds that correspond to the class declaration; the
        /// data-contract request yields the library's IMWSDataContract rather than the
        /// DataContractAttribute placed on the class, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                // Each call builds a new XmlRootAttribute with the same element name, empty
                // namespace and IsNullable false as the declaration on the class.
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("WebReport_SLA_BackupsetCategory") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        /// <summary>
        /// Leaves every value at its default and every flag false, so a new instance reports no
        /// field as set until a setter or setFieldValue runs.
        /// </summary>
        public SLA_BackupsetCategory() {
        }
    }
}
#pragma warning restore 1591
