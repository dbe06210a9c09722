/*
 * Carries a request to configure an archiving data source as a message whose five fields can be
 * reached either as ordinary properties or through integer field IDs. Each property setter stores
 * the value and raises a matching public flag, so the message remembers which fields were actually
 * given. That matters most for flaDataSourceID and runAnalyticsJobNow, whose defaults of 0 and
 * false look like real values. The overridden methods form a lookup layer: getNameToFieldId turns
 * a name into an ID, and getFieldDef, getFieldValue, setFieldValue and getFieldAttribute dispatch
 * on that ID, first by its last digit and then by exact match. getAllFields and getClassAttribute
 * describe the same fields and the class-level attributes in list form.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using Attr = System.Attribute;

namespace ValroRen
{
    #region TMMsg_ConfigureArchivingDataSourceRequest class

    /// <summary>
    /// Mapped to the XML root element TMMsg_ConfigureArchivingDataSourceRequest with an empty
    /// namespace. getClassAttribute rebuilds the same root name, namespace and nullability, so the
    /// two must be changed together.
    /// </summary>
    [Serializable]
    [XmlRoot("TMMsg_ConfigureArchivingDataSourceRequest", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ConfigureArchivingDataSourceRequest : CSMessageBase
    {
        /// <summary>
        /// Backing store for schedule; it stays null until a value is assigned.
        /// </summary>
        private Pattern scheduleField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public Pattern schedule
        {
            get {return scheduleField;} 
            // Any assignment, null included, marks the field as specified. Nothing in this class
            // clears the flag again; only writing false to scheduleFieldSpecified directly does.
            set 
            { 
                scheduleField = value;
                scheduleFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in practice: the setter discards its value, so assigning isscheduleSet changes
        /// nothing.
        /// </summary>
        public bool isscheduleSet { get { return scheduleFieldSpecified; } set { } }
        /// <summary>
        /// Public, so it can be read or reset without touching the value. getFieldValue returns it
        /// as its presence result.
        /// </summary>
        public bool scheduleFieldSpecified;

        private bool runAnalyticsJobNowField;

        /// <summary>
        /// Written as an XML attribute. An unset field and an explicit false both read back as
        /// false, so only runAnalyticsJobNowFieldSpecified tells them apart.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool runAnalyticsJobNow
        {
            get {return runAnalyticsJobNowField;} 
            set 
            { 
                runAnalyticsJobNowField = value;
                runAnalyticsJobNowFieldSpecified = true;
            }
        }

        public bool isrunAnalyticsJobNowSet { get { return runAnalyticsJobNowFieldSpecified; } set { } }
        public bool runAnalyticsJobNowFieldSpecified;

        private int flaDataSourceIDField;

        /// <summary>
        /// The default 0 cannot be told apart from an explicit 0 except through
        /// flaDataSourceIDFieldSpecified, which getFieldValue returns as its result.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public int flaDataSourceID
        {
            get {return flaDataSourceIDField;} 
            set 
            { 
                flaDataSourceIDField = value;
                flaDataSourceIDFieldSpecified = true;
            }
        }

        public bool isflaDataSourceIDSet { get { return flaDataSourceIDFieldSpecified; } set { } }
        public bool flaDataSourceIDFieldSpecified;

        /// <summary>
        /// Holds an AppDataContract.ArchiverDataSource. The response class uses the same field ID
        /// for a dataSource of a different type, so casts in setFieldValue follow the type declared
        /// here.
        /// </summary>
        private AppDataContract.ArchiverDataSource dataSourceField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AppDataContract.ArchiverDataSource dataSource
        {
            get {return dataSourceField;} 
            set 
            { 
                dataSourceField = value;
                dataSourceFieldSpecified = true;
            }
        }

        public bool isdataSourceSet { get { return dataSourceFieldSpecified; } set { } }
        public bool dataSourceFieldSpecified;

        /// <summary>
        /// Indexing server entity, written as an unqualified child element like schedule and
        /// dataSource.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity indexingServerField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity indexingServer
        {
            get {return indexingServerField;} 
            set 
            { 
                indexingServerField = value;
                indexingServerFieldSpecified = true;
            }
        }

        public bool isindexingServerSet { get { return indexingServerFieldSpecified; } set { } }
        public bool indexingServerFieldSpecified;


#region XmlManagedMsg methods

        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, its namespace and a
        /// fixed number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ConfigureArchivingDataSourceRequest", "ValroRen", 208871057);  
        }

        /// <summary>
        /// Looks up a field by ID, stores its value in fieldValue and returns whether it was
        /// specified. The switch on fieldId%10 picks a group by last digit, and the inner checks
        /// require the exact ID. For example, 2909491 % 10 = 1 selects case 1, where the test
        /// against 10555451 fails and the second test matches indexingServer. Unknown IDs,
        /// including the 0 that getNameToFieldId gives for unknown names, return false and leave
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        { 
            switch (fieldId%10)
            {
            case 1:
                if (10555451 == fieldId)
                {
                    // Boxes the int. The result is false when the field was never set, even though
                    // the boxed value is the default 0.
                    fieldValue = (System.Int32)this.flaDataSourceID;
                    return this.flaDataSourceIDFieldSpecified;
                }
                if (2909491 == fieldId)
                {
                    // For a null object field, a fresh default instance is handed out and false is
                    // returned, so the caller never receives null. This check comes before the
                    // flag, so a field explicitly set to null still reports false.
                    if (this.indexingServer == null)
                    {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false;
                    }
                    fieldValue = this.indexingServer;
                    return this.indexingServerFieldSpecified;
                }
                return false;
            case 2:
                if (6497012 == fieldId)
                {
                    fieldValue = (System.Boolean)this.runAnalyticsJobNow;
                    return this.runAnalyticsJobNowFieldSpecified;
                }
                return false;
            case 9:
                if (6722199 == fieldId)
                {
                    if (this.schedule == null)
                    {
                        fieldValue = new Pattern();
                        return false;
                    }
                    fieldValue = this.schedule;
                    return this.scheduleFieldSpecified;
                }
                if (14179429 == fieldId)
                {
                    if (this.dataSource == null)
                    {
                        fieldValue = new AppDataContract.ArchiverDataSource();
                        return false;
                    }
                    fieldValue = this.dataSource;
                    return this.dataSourceFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so every successful call also sets that field's
        /// specified flag. The casts need the exact boxed type: a boxed long for flaDataSourceID
        /// throws InvalidCastException, and null for an int or bool field throws
        /// NullReferenceException on unboxing. Null is accepted for the three object fields.
        /// Unknown IDs are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        { 
            switch (fieldId%10)
            {
            case 1:
                if (10555451 == fieldId)
                {
                    this.flaDataSourceID = (System.Int32)fieldValue;
                    break;
                }
                else if (2909491 == fieldId)
                {
                    this.indexingServer = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    break;
                }
                break;
            case 2:
                if (6497012 == fieldId)
                {
                    this.runAnalyticsJobNow = (System.Boolean)fieldValue;
                    break;
                }
                break;
            case 9:
                if (6722199 == fieldId)
                {
                    this.schedule = (Pattern)fieldValue;
                    break;
                }
                else if (14179429 == fieldId)
                {
                    this.dataSource = (AppDataContract.ArchiverDataSource)fieldValue;
                    break;
                }
                break;
            default:
                break;
            }
        }

        /// <summary>
        /// No field in this class yields an element instance; every ID returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        { 
            switch (fieldId%10)
            {
            default:
                return null;
            }
        }

        /// <summary>
        /// Maps a field name to its ID with case-sensitive matching. Unknown names give 0, which no
        /// lookup in this class matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "schedule":
                return 6722199;
            case "runAnalyticsJobNow":
                return 6497012;
            case "flaDataSourceID":
                return 10555451;
            case "dataSource":
                return 14179429;
            case "indexingServer":
                return 2909491;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef for a known ID using the same last-digit dispatch as getFieldValue.
        /// The primitive type given, such as INT32 or CLASS, must agree with the cast in
        /// setFieldValue. Unknown IDs give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        { 
            switch (fieldId%10)
            {
            case 1:
                if (10555451 == fieldId) 
                    return new Fdef("flaDataSourceID", PrimitiveType.INT32, 10555451u, false, false);
                if (2909491 == fieldId) 
                    return new Fdef("indexingServer", PrimitiveType.CLASS, 2909491u, false, false);
                return null;
            case 2:
                if (6497012 == fieldId) 
                    return new Fdef("runAnalyticsJobNow", PrimitiveType.BOOLEAN, 6497012u, false, false);
                return null;
            case 9:
                if (6722199 == fieldId) 
                    return new Fdef("schedule", PrimitiveType.CLASS, 6722199u, false, false);
                if (14179429 == fieldId) 
                    return new Fdef("dataSource", PrimitiveType.CLASS, 14179429u, false, false);
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Lists every field once, with the two XML-attribute fields ahead of the three element
        /// fields rather than in declaration order. Entries must stay consistent with getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>(){new Fdef("runAnalyticsJobNow", PrimitiveType.BOOLEAN, 6497012u, false, false),
            new Fdef("flaDataSourceID", PrimitiveType.INT32, 10555451u, false, false),
            new Fdef("schedule", PrimitiveType.CLASS, 6722199u, false, false),
            new Fdef("dataSource", PrimitiveType.CLASS, 14179429u, false, false),
            new Fdef("indexingServer", PrimitiveType.CLASS, 2909491u, false, false),
            };
        }

        /// <summary>
        /// Rebuilds the serialization attributes declared on each property for the requested field
        /// and kind, reporting [DataMember] as IMWSDataMember. A known ID asked for an attribute it
        /// does not carry, such as XmlElementAttribute for flaDataSourceID, falls out of the inner
        /// switch and reaches return null, as do unknown IDs.
        /// </summary>
        public override Attr getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
            case 1:
                if (10555451 == fieldId)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (2909491 == fieldId)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
            case 2:
                if (6497012 == fieldId)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
            case 9:
                if (6722199 == fieldId)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (14179429 == fieldId)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Mirrors the class's own attributes, returning IMWSDataContract for the [DataContract]
        /// marker; any other kind yields null.
        /// </summary>
        public override Attr getClassAttribute(AttributeEnum attributeName)
        { 
            switch (attributeName)
            {
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ConfigureArchivingDataSourceRequest"){ Namespace = "", IsNullable = false};
            case AttributeEnum.IMWSDataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
#endregion
    }
    #endregion TMMsg_ConfigureArchivingDataSourceRequest class
}
