/*
 * Holds a request with five optional members and exposes them both as serializable properties and
 * through the field-id methods overridden from CSMessageBase. Each property setter stores the
 * value and raises a matching Specified flag, so the flags record which members were ever
 * assigned. Generic code can walk the message by id: getNameToFieldId maps a name to an id,
 * getFieldDef and getAllFields describe members, getFieldValue and setFieldValue read and write,
 * getElementInstance makes list items, and the two attribute methods rebuild the attributes
 * declared in code. Each id lookup switches on fieldId % 10 first, then on the full id.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using cvf = XmlManagedMsg;
namespace DM2ContentIndexingDataContract
{
    /// <summary>
    /// Serialized as the root element DM2ContentIndexing_OnDemandAnalyticsReq with an empty
    /// namespace; getClassAttribute returns these same three attributes, so a change here has to be
    /// repeated there.
    /// </summary>
    [Serializable]
    [XmlRoot(ElementName = "DM2ContentIndexing_OnDemandAnalyticsReq", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class OnDemandAnalyticsReq : CSMessageBase
    {
        /// <summary>
        /// Backing value for threatAnalysisFlags; it defaults to 0, which getFieldValue hands back
        /// together with false until the setter has run.
        /// </summary>
        private System.Int32 threatAnalysisFlagsField;

        /// <summary>
        /// Raised by the threatAnalysisFlags setter and never lowered anywhere in this class; being
        /// public, it can also be written directly by other code.
        /// </summary>
        public System.Boolean threatAnalysisFlagsFieldSpecified;

        /// <summary>
        /// Backing reference for indexServer; while it is null, getFieldValue hands out a new empty
        /// ClientEntity instead of null.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity indexServerField;

        /// <summary>
        /// Raised by the indexServer setter even when the assigned value is null, so it means
        /// "assigned", not "non-null".
        /// </summary>
        public System.Boolean indexServerFieldSpecified;

        /// <summary>
        /// Backing list for backupDetails; the setter stores the caller's list reference itself, so
        /// later changes to that list show up here.
        /// </summary>
        private List<OnDemandAnalyticsBackupDetail> backupDetailsField;

        /// <summary>
        /// Raised whenever backupDetails is assigned, including when an empty list or null is
        /// assigned.
        /// </summary>
        public System.Boolean backupDetailsFieldSpecified;

        /// <summary>
        /// Backing reference for client, typed ClientEntity in this class; null until assigned.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;

        public System.Boolean clientFieldSpecified;

        /// <summary>
        /// Backing reference for timeRange; null until assigned, in which case getFieldValue
        /// supplies a new empty BrowseTimeRange.
        /// </summary>
        private databrowseDataContract.BrowseTimeRange timeRangeField;

        public System.Boolean timeRangeFieldSpecified;

        /// <summary>
        /// Written as an XML attribute rather than a child element; getFieldAttribute reports
        /// XmlAttribute for this member's id to match.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public System.Int32 threatAnalysisFlags
        {
            get
            {
                return this.threatAnalysisFlagsField;
            }
            set
            {
                this.threatAnalysisFlagsField = value;
                // Marks the flags as present even when the value is 0, which is the only way a
                // deliberate 0 can be told apart from the default.
                this.threatAnalysisFlagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of threatAnalysisFlagsFieldSpecified; the empty setter discards any
        /// assigned value, so assigning false does not unmark the member.
        /// </summary>
        public System.Boolean isthreatAnalysisFlagsSet
        {
            get
            {
                return this.threatAnalysisFlagsFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity indexServer
        {
            get
            {
                return this.indexServerField;
            }
            set
            {
                this.indexServerField = value;
                // Raised even for a null value; getFieldValue still returns false while the
                // reference is null, because its null check runs before the flag is read.
                this.indexServerFieldSpecified = true;
            }
        }

        public System.Boolean isindexServerSet
        {
            get
            {
                return this.indexServerFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each list item is written as its own backupDetails element; the cvf.List attribute names
        /// the item type, and getElementInstance creates items of that type for this member's id.
        /// </summary>
        [XmlElement("backupDetails", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [cvf.List("DM2ContentIndexingDataContract.OnDemandAnalyticsBackupDetail")]
        [DataMember]
        public List<OnDemandAnalyticsBackupDetail> backupDetails
        {
            get
            {
                return this.backupDetailsField;
            }
            set
            {
                this.backupDetailsField = value;
                this.backupDetailsFieldSpecified = true;
            }
        }

        public System.Boolean isbackupDetailsSet
        {
            get
            {
                return this.backupDetailsFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                // Raised even when null is assigned; isclientSet then reports true while client is
                // still null.
                this.clientFieldSpecified = true;
            }
        }

        public System.Boolean isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public databrowseDataContract.BrowseTimeRange timeRange
        {
            get
            {
                return this.timeRangeField;
            }
            set
            {
                this.timeRangeField = value;
                // Raised even when null is assigned, like the other setters in this class.
                this.timeRangeFieldSpecified = true;
            }
        }

        public System.Boolean istimeRangeSet
        {
            get
            {
                return this.timeRangeFieldSpecified;
            }
            set
            {
            }
        }

        // Methods to access the fields of an object.

        public override cvf.Cdef getClassDef()
        {
            // Identifies this message to the field-id framework by class name, namespace and a
            // fixed number passed straight to cvf.Cdef.
            return new cvf.Cdef("OnDemandAnalyticsReq", "DM2ContentIndexingDataContract", 240040322);
        }

        /// <summary>
        /// Copies the member with the given id into fieldValue and returns whether it counts as
        /// set. Object members that are null yield a new empty instance and false, so callers never
        /// receive null for them; the int member yields its current value and its Specified flag.
        /// An id matching no member leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last digit picks the bucket: for example 7319152 % 10 is 2, so timeRange is
            // found under case 2 and then matched on its full id.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 7319152:
                            // The null check runs first, so a null timeRange gives false even if
                            // timeRangeFieldSpecified was raised by assigning null.
                            if (timeRange == null)
                            {
                                fieldValue = new databrowseDataContract.BrowseTimeRange();
                                return false;
                            }
                            else
                                fieldValue = timeRange;
                            // With a non-null value the result is the flag, which is true whenever
                            // the value came in through the setter.
                            return timeRangeFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 7829024:
                            if (backupDetails == null)
                            {
                                fieldValue = new List<OnDemandAnalyticsBackupDetail>();
                                return false;
                            }
                            else
                                fieldValue = backupDetails;
                            return backupDetailsFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 12685585:
                            fieldValue = threatAnalysisFlags;
                            return threatAnalysisFlagsFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 4251317:
                            if (indexServer == null)
                            {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            else
                                fieldValue = indexServer;
                            return indexServerFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1242059:
                            if (client == null)
                            {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            else
                                fieldValue = client;
                            return clientFieldSpecified;
                    }
                    break;
            }

            return false;
        }

        /// <summary>
        /// Writes a member by id through its property setter, so the matching Specified flag is
        /// raised as well. fieldValue is cast straight to the member type, so a value of another
        /// type throws InvalidCastException; ids matching no member are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 7319152:
                            this.timeRange = (databrowseDataContract.BrowseTimeRange)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 7829024:
                            this.backupDetails = (List<OnDemandAnalyticsBackupDetail>)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 12685585:
                            // Unboxing cast: fieldValue must be a boxed Int32, and a boxed long or
                            // a null throws instead of converting.
                            this.threatAnalysisFlags = (int)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 4251317:
                            this.indexServer = (CvEntitiesDataContract.ClientEntity)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1242059:
                            this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new item for a list member so a reader can fill it before adding it to the
        /// list; backupDetails (7829024 % 10 is 4) is the only list member, so every other id gives
        /// null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 7829024:
                            return new OnDemandAnalyticsBackupDetail();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a member name, matched case-sensitively, to its id; any other name returns 0, which
        /// no id switch in this class matches because no case handles a last digit of 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "threatAnalysisFlags":
                    return 12685585;
                case "indexServer":
                    return 4251317;
                case "backupDetails":
                    return 7829024;
                case "client":
                    return 1242059;
                case "timeRange":
                    return 7319152;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes one member by name, primitive type and id; the fourth argument is true only
        /// for backupDetails, the one List member. Unknown ids return null.
        /// </summary>
        public override cvf.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 7319152:
                            return new cvf.Fdef("timeRange", cvf.PrimitiveType.Object, 7319152, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 7829024:
                            return new cvf.Fdef("backupDetails", cvf.PrimitiveType.Object, 7829024, true, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 12685585:
                            return new cvf.Fdef("threatAnalysisFlags", cvf.PrimitiveType.Int, 12685585, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 4251317:
                            return new cvf.Fdef("indexServer", cvf.PrimitiveType.Object, 4251317, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1242059:
                            return new cvf.Fdef("client", cvf.PrimitiveType.Object, 1242059, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists the same five definitions that getFieldDef builds, in property declaration order;
        /// a new member has to be added here, in getFieldDef, in getNameToFieldId and in every id
        /// switch.
        /// </summary>
        public override List<cvf.Fdef> getAllFields()
        {
            return new List<cvf.Fdef>
                                {
                                    new cvf.Fdef("threatAnalysisFlags", cvf.PrimitiveType.Int, 12685585, false, false),
                                    new cvf.Fdef("indexServer", cvf.PrimitiveType.Object, 4251317, false, false),
                                    new cvf.Fdef("backupDetails", cvf.PrimitiveType.Object, 7829024, true, false),
                                    new cvf.Fdef("client", cvf.PrimitiveType.Object, 1242059, false, false),
                                    new cvf.Fdef("timeRange", cvf.PrimitiveType.Object, 7319152, false, false)
                                };
        }

        /// <summary>
        /// Rebuilds, per id, the attributes declared on each property: XmlElement with unqualified
        /// form for element members, XmlAttribute for threatAnalysisFlags, and IMWSDataMember for
        /// DataMember. Any pair of id and attribute kind with no match returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, cvf.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 7319152:
                            switch (attributeName)
                            {
                                case cvf.AttributeEnum.XmlElement:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case cvf.AttributeEnum.DataMember:
                                    return new cvf.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 7829024:
                            switch (attributeName)
                            {
                                case cvf.AttributeEnum.XmlElement:
                                    return new XmlElementAttribute("backupDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                // Only backupDetails answers the ListAttribute kind; every other
                                // id returns null when asked for it.
                                case cvf.AttributeEnum.ListAttribute:
                                    return new cvf.ListAttribute("DM2ContentIndexingMsg.OnDemandAnalyticsBackupDetail");
                                case cvf.AttributeEnum.DataMember:
                                    return new cvf.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 12685585:
                            switch (attributeName)
                            {
                                case cvf.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case cvf.AttributeEnum.DataMember:
                                    return new cvf.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 4251317:
                            switch (attributeName)
                            {
                                case cvf.AttributeEnum.XmlElement:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case cvf.AttributeEnum.DataMember:
                                    return new cvf.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1242059:
                            switch (attributeName)
                            {
                                case cvf.AttributeEnum.XmlElement:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case cvf.AttributeEnum.DataMember:
                                    return new cvf.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes: Serializable, XmlRoot with the same element name, empty
        /// namespace and IsNullable false, and IMWSDataContract for DataContract; any other kind
        /// returns null.
        /// </summary>
        public override Attribute getClassAttribute(cvf.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case cvf.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case cvf.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("DM2ContentIndexing_OnDemandAnalyticsReq") { Namespace = "", IsNullable = false };
                case cvf.AttributeEnum.DataContract:
                    return new cvf.IMWSDataContract();
            }
            return null;
        }
    }
}
