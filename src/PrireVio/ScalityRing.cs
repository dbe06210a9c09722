/*
 * Holds the settings of one ring storage entry as a message object: a list of dedupe paths,
 * bucket, media agent, service host, credentials, a deduplication switch, cloud type and name.
 * Each value lives in a private field paired with a public flag that its property setter raises,
 * so an unset value can be told apart from one set to null, false or empty. The CSMessageBase
 * overrides reach the same fields by numeric id instead of by property. getNameToFieldId turns a
 * name into an id, getFieldValue and setFieldValue read and write by that id, and getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute describe the fields and the class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    /// <summary>
    /// ScalityRing DataContract
    /// CVModels_ScalityRing
    /// </summary>
    [Serializable()]
    [XmlRoot("CVModels_ScalityRing", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class ScalityRing : CSMessageBase
    {

        /// <summary>
        /// Backing list for deduplicationDBLocation; it is null until assigned, and while it is
        /// null getFieldValue hands out a new empty list instead.
        /// </summary>
        private System.Collections.Generic.List<PrireVio.DedupePath> deduplicationDBLocationField;

        /// <summary>
        /// Raised by the deduplicationDBLocation setter and never lowered by this class, so it
        /// stays true even if null is assigned later; being public, outside code can also set or
        /// clear it directly.
        /// </summary>
        public bool deduplicationDBLocationFieldSpecified = false;

        private string bucketField;

        /// <summary>
        /// Same pattern as every other FieldSpecified flag here: false until the matching setter
        /// runs, then true, and getFieldValue returns it as its result for that field.
        /// </summary>
        public bool bucketFieldSpecified = false;

        private PrireVio.IdName mediaAgentField;

        public bool mediaAgentFieldSpecified = false;

        private string serviceHostField;

        public bool serviceHostFieldSpecified = false;

        private PrireVio.IdName credentialsField;

        public bool credentialsFieldSpecified = false;

        /// <summary>
        /// A bool cannot be null, so useDeduplicationFieldSpecified is the only way to tell an
        /// explicit false from a value that was never set.
        /// </summary>
        private bool useDeduplicationField;

        public bool useDeduplicationFieldSpecified = false;

        private string cloudTypeField;

        public bool cloudTypeFieldSpecified = false;

        private string nameField;

        public bool nameFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.DedupePath")]
        [DataMember()]
        public System.Collections.Generic.List<PrireVio.DedupePath> deduplicationDBLocation
        {
            get
            {
                return this.deduplicationDBLocationField;
            }
            set
            {
                this.deduplicationDBLocationField = value;
                // Raising the flag on every assignment, including null or the same list again, is
                // what getFieldValue later reports as the field being set.
                this.deduplicationDBLocationFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag: the empty setter accepts an assignment and ignores it, so
        /// writing false here does not unset the field; only deduplicationDBLocationFieldSpecified
        /// itself can do that.
        /// </summary>
        public bool isdeduplicationDBLocationSet { set { } get { return this.deduplicationDBLocationFieldSpecified; } }

        /// <summary>
        /// Written by XmlSerializer as an XML attribute, like the other string fields and
        /// useDeduplication, whereas mediaAgent, credentials and the dedupe list become child
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember()]
        public string bucket
        {
            get
            {
                return this.bucketField;
            }
            set
            {
                this.bucketField = value;
                // Raised even when the value is null, so a null bucket with a true flag is
                // reported as set.
                this.bucketFieldSpecified = true;
            }
        }
        public bool isbucketSet { set { } get { return this.bucketFieldSpecified; } }

        /// <summary>
        /// Unqualified form means the child element name is written without a namespace qualifier.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public PrireVio.IdName mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            set
            {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        public bool ismediaAgentSet { set { } get { return this.mediaAgentFieldSpecified; } }

        [System.Xml.Serialization.XmlAttribute]
        [DataMember()]
        public string serviceHost
        {
            get
            {
                return this.serviceHostField;
            }
            set
            {
                this.serviceHostField = value;
                this.serviceHostFieldSpecified = true;
            }
        }
        public bool isserviceHostSet { set { } get { return this.serviceHostFieldSpecified; } }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public PrireVio.IdName credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        public bool iscredentialsSet { set { } get { return this.credentialsFieldSpecified; } }

        [System.Xml.Serialization.XmlAttribute]
        [DataMember()]
        public bool useDeduplication
        {
            get
            {
                return this.useDeduplicationField;
            }
            set
            {
                this.useDeduplicationField = value;
                this.useDeduplicationFieldSpecified = true;
            }
        }
        public bool isuseDeduplicationSet { set { } get { return this.useDeduplicationFieldSpecified; } }

        [System.Xml.Serialization.XmlAttribute]
        [DataMember()]
        public string cloudType
        {
            get
            {
                return this.cloudTypeField;
            }
            set
            {
                this.cloudTypeField = value;
                this.cloudTypeFieldSpecified = true;
            }
        }
        public bool iscloudTypeSet { set { } get { return this.cloudTypeFieldSpecified; } }

        [System.Xml.Serialization.XmlAttribute]
        [DataMember()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet { set { } get { return this.nameFieldSpecified; } }
        /// <summary>
        /// Identifies this message type to the base class by name, namespace and a fixed numeric
        /// id; a new Cdef is built on each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ScalityRing", "PrireVio", 2024415491);
        }
        /// <summary>
        /// Reads a field by id in two steps: the switch on fieldId % 10 picks a bucket, then an
        /// exact comparison picks the field, so an id that shares the last digit but matches
        /// nothing returns false. The value goes out through fieldValue and the return says whether
        /// it was set. For example, 3373707 % 10 is 7 and it is not 642557, so it matches name and
        /// returns nameFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14305770)
                    {
                        fieldValue = this.bucket;
                        return this.bucketFieldSpecified;
                    }
                    else
                        return false;
                case 1:
                    if (fieldId == 15937921)
                    {
                        // An unset object field yields a new empty IdName and false, even when the
                        // flag is true because null was assigned, so the caller never receives
                        // null for mediaAgent.
                        if (this.mediaAgent == null)
                        {
                            fieldValue = new PrireVio.IdName();
                            return false;
                        }
                        fieldValue = this.mediaAgent;
                        return this.mediaAgentFieldSpecified;
                    }
                    else
                        return false;
                case 4:
                    if (fieldId == 56864)
                    {
                        // Same substitution as for mediaAgent: a null list comes back as a new
                        // empty List<DedupePath> together with false.
                        if (this.deduplicationDBLocation == null)
                        {
                            fieldValue = new System.Collections.Generic.List<PrireVio.DedupePath>();
                            return false;
                        }
                        fieldValue = this.deduplicationDBLocation;
                        return this.deduplicationDBLocationFieldSpecified;
                    }
                    else
                        return false;
                case 7:
                    if (fieldId == 642557)
                    {
                        // String fields pass through as they are, so a null serviceHost whose flag
                        // is raised comes back as null with true.
                        fieldValue = this.serviceHost;
                        return this.serviceHostFieldSpecified;
                    }
                    else if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    else
                        return false;
                case 8:
                    if (fieldId == 3744508)
                    {
                        if (this.credentials == null)
                        {
                            fieldValue = new PrireVio.IdName();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    else if (fieldId == 6355398)
                    {
                        // The bool is boxed into fieldValue; if it was never assigned, this gives
                        // false with a false result.
                        fieldValue = this.useDeduplication;
                        return this.useDeduplicationFieldSpecified;
                    }
                    else
                        return false;
                case 9:
                    if (fieldId == 10075919)
                    {
                        fieldValue = this.cloudType;
                        return this.cloudTypeFieldSpecified;
                    }
                    else
                        return false;
                // Remainders 2, 3, 5 and 6 have no field in this class, and negative ids give a
                // negative remainder in C#; all of these return false and leave fieldValue
                // untouched.
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes a field by id through its public property, so the matching flag is raised as
        /// well, and unknown ids fall out of the switch with no change. The casts are direct: a
        /// value of the wrong type throws InvalidCastException, null for useDeduplication throws
        /// NullReferenceException on unboxing, and null for a string, IdName or list is stored and
        /// marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14305770)
                    {
                        this.bucket = ((string)(fieldValue));
                        break;
                    }
                    else
                        return;
                case 1:
                    if (fieldId == 15937921)
                    {
                        this.mediaAgent = ((PrireVio.IdName)(fieldValue));
                        break;
                    }
                    else
                        return;
                case 4:
                    if (fieldId == 56864)
                    {
                        // The list is stored by reference, not copied, so later changes made
                        // through the caller's list also show through deduplicationDBLocation.
                        this.deduplicationDBLocation = ((System.Collections.Generic.List<PrireVio.DedupePath>)(fieldValue));
                        break;
                    }
                    else
                        return;
                case 7:
                    if (fieldId == 642557)
                    {
                        this.serviceHost = ((string)(fieldValue));
                        break;
                    }
                    else if (fieldId == 3373707)
                    {
                        this.name = ((string)(fieldValue));
                        break;
                    }
                    else
                        return;
                case 8:
                    if (fieldId == 3744508)
                    {
                        this.credentials = ((PrireVio.IdName)(fieldValue));
                        break;
                    }
                    else if (fieldId == 6355398)
                    {
                        this.useDeduplication = ((bool)(fieldValue));
                        break;
                    }
                    else
                        return;
                case 9:
                    if (fieldId == 10075919)
                    {
                        this.cloudType = ((string)(fieldValue));
                        break;
                    }
                    else
                        return;
            }
        }
        /// <summary>
        /// Supplies a new DedupePath for the single list field, id 56864, so a caller can create
        /// items for that list by id; every other id, known or not, gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 56864)
                    {
                        return new DedupePath();
                    }
                    else
                        return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps a property name to the id the other overrides expect; the match is exact and
        /// case-sensitive, and an unknown name gives 0. Since 0 % 10 is 0 and 0 is not 14305770,
        /// passing that 0 on makes getFieldValue return false and getFieldDef return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "deduplicationDBLocation":
                    return 56864;
                case "bucket":
                    return 14305770;
                case "mediaAgent":
                    return 15937921;
                case "serviceHost":
                    return 642557;
                case "credentials":
                    return 3744508;
                case "useDeduplication":
                    return 6355398;
                case "cloudType":
                    return 10075919;
                case "name":
                    return 3373707;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Describes one field by id using the same two-step dispatch as getFieldValue. The type is
        /// CHAR for strings, BOOLEAN for useDeduplication and OBJECT for IdName and list fields,
        /// and an unknown id gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14305770)
                    {
                        return new Fdef("bucket", XmlManagedMsg.PrimitiveType.CHAR, 14305770);
                    }
                    else
                        return null;
                case 1:
                    if (fieldId == 15937921)
                    {
                        return new Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.OBJECT, 15937921);
                    }
                    else
                        return null;
                case 4:
                    if (fieldId == 56864)
                    {
                        // The trailing true marks this field as a list, the only one in this
                        // class.
                        return new Fdef("deduplicationDBLocation", XmlManagedMsg.PrimitiveType.OBJECT, 56864, true);
                    }
                    else
                        return null;
                case 7:
                    if (fieldId == 642557)
                    {
                        return new Fdef("serviceHost", XmlManagedMsg.PrimitiveType.CHAR, 642557);
                    }
                    else if (fieldId == 3373707)
                    {
                        return new Fdef("name", XmlManagedMsg.PrimitiveType.CHAR, 3373707);
                    }
                    else
                        return null;
                case 8:
                    if (fieldId == 3744508)
                    {
                        return new Fdef("credentials", XmlManagedMsg.PrimitiveType.OBJECT, 3744508);
                    }
                    else if (fieldId == 6355398)
                    {
                        return new Fdef("useDeduplication", XmlManagedMsg.PrimitiveType.BOOLEAN, 6355398);
                    }
                    else
                        return null;
                case 9:
                    if (fieldId == 10075919)
                    {
                        return new Fdef("cloudType", XmlManagedMsg.PrimitiveType.CHAR, 10075919);
                    }
                    else
                        return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns the definitions of all eight fields, the same Fdef values getFieldDef gives one
        /// at a time, with scalar fields first and object fields last; a new list is built on each
        /// call, so changing it does not affect later calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> {
                new Fdef("bucket", XmlManagedMsg.PrimitiveType.CHAR, 14305770),
                new Fdef("serviceHost", XmlManagedMsg.PrimitiveType.CHAR, 642557),
                new Fdef("useDeduplication", XmlManagedMsg.PrimitiveType.BOOLEAN, 6355398),
                new Fdef("cloudType", XmlManagedMsg.PrimitiveType.CHAR, 10075919),
                new Fdef("name", XmlManagedMsg.PrimitiveType.CHAR, 3373707),
                new Fdef("deduplicationDBLocation", XmlManagedMsg.PrimitiveType.OBJECT, 56864, true),
                new Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.OBJECT, 15937921),
                new Fdef("credentials", XmlManagedMsg.PrimitiveType.OBJECT, 3744508)
      };
        }
        /// <summary>
        /// Returns the attribute of the requested kind for one field, matching the property's
        /// declaration. Scalars answer XmlAttribute, object fields answer XmlElement with
        /// unqualified form, and every field answers IMWSDataMember. Any other kind or an unknown
        /// id gives null, so asking for XmlElement on bucket returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14305770)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                case 1:
                    if (fieldId == 15937921)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                case 4:
                    if (fieldId == 56864)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Only this field also answers the List kind, and only its element
                                // name is given explicitly rather than taken from the property
                                // name.
                                return new System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.DedupePath");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                case 7:
                    if (fieldId == 642557)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                case 8:
                    if (fieldId == 3744508)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 6355398)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                case 9:
                    if (fieldId == 10075919)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                default:
                    return null;
            }
        }
        // PrireVio.ScalityRing
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Class-level counterpart of getFieldAttribute: it answers Serializable, the XmlRoot
            // with its root name, an empty namespace and IsNullable false, and IMWSDataContract;
            // any other kind returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ScalityRing") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }  // ScalityRing
}  // PrireVio
