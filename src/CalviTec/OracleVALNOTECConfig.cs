/*
 * Holds a message describing an Oracle VALNOTEC configuration. It has two string XML attributes
 * and ten child elements, two of which are lists. Each value sits in a private field paired with a
 * public Specified flag. Every property setter stores the value and raises that flag, and the
 * matching is...Set property only reports it. Beside the typed properties, a tag-based interface
 * overriding CSMessageBase reads, writes and describes fields by integer tag. getNameToFieldId
 * turns a name into its tag, while getFieldValue, setFieldValue, getFieldDef, getFieldAttribute
 * and getElementInstance route a tag by its last decimal digit and then by the full tag.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace CalviTec
{
/** \ingroup RIMClasses
  * The Oracle VALNOTEC config message
  */
    [XmlRoot("Ida_OracleVALNOTECConfig", Namespace = "", IsNullable = false)]
    [DataContract]
    [Serializable()]
    public class OracleVALNOTECConfig : CSMessageBase
    {
        /// <summary>
        /// Backing store for the sourceID XML attribute; it stays null until assigned, and
        /// getFieldValue hands it out as is for tag 1496694, with no placeholder substituted for
        /// null.
        /// </summary>
        private string sourceIDField;
        /// <summary>
        /// Public so callers can read or clear it directly. The sourceID setter raises it on every
        /// assignment, null included, so it records that a value was given, not that a non-null
        /// value is present.
        /// </summary>
        public bool sourceIDFieldSpecified;
        
        /// <remarks/>
        [XmlAttribute()]
        [DataMember(Name = "sourceID")]
        public string sourceID
        {
            get
            {
                // Returns the raw field; reading never changes sourceIDFieldSpecified.
                return this.sourceIDField;
            }
            set
            {
                this.sourceIDField = value;
                // The flag is raised after the store whatever the value. Nothing in this class
                // lowers it again, so once assigned the field counts as set until a caller writes
                // false to the public flag.
                this.sourceIDFieldSpecified = true;

            }
        }
        
        /// <remarks/>
        public bool issourceIDSet
        {
            get
            {
                return this.sourceIDFieldSpecified;
            }
            // Assignments to issourceIDSet are discarded. The flag changes only through the
            // sourceID setter or by writing sourceIDFieldSpecified directly.
            set
            {
                ;
            }
        }
        
        /// <summary>
        /// Holds the repeated schemaList items. While it is null, getFieldValue for tag 4170207
        /// returns a fresh empty list and false, and does not store that list here.
        /// </summary>
        private List<OraVALNOTECSchema> schemaListField;
        public bool schemaListFieldSpecified;
        
        /// <remarks/>
        [XmlElement("schemaList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CalviTec.OraVALNOTECSchema")]
        [DataMember(Name = "schemaList")]
        public List<OraVALNOTECSchema> schemaList
        {
            get
            {
                // The stored list itself is returned, so adding items through it changes this
                // message without touching schemaListFieldSpecified.
                return this.schemaListField;
            }
            set
            {
                this.schemaListField = value;
                // Assigning any list, even an empty one, marks schemaList as set. A list filled in
                // place after assignment needs no further flag change.
                this.schemaListFieldSpecified = true;

            }
        }
        
        /// <remarks/>
        public bool isschemaListSet
        {
            get
            {
                return this.schemaListFieldSpecified;
            }
            // Discards input; the read-only intent is kept by ignoring the value rather than by
            // omitting the setter.
            set
            {
                ;
            }
        }
        
        /// <summary>
        /// Single dbTier child object; read by tag 3236736, whose last digit 6 routes it to case 6
        /// in every tag switch.
        /// </summary>
        private OraEBSDBTier dbTierField;
        public bool dbTierFieldSpecified;
        
        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember(Name = "dbTier")]
        public OraEBSDBTier dbTier
        {
            get
            {
                // Hands out the stored reference, so edits made through it alter this message but
                // leave dbTierFieldSpecified as it was.
                return this.dbTierField;
            }
            set
            {
                this.dbTierField = value;
                // Raised on every assignment, so setting dbTier to null still reports it as set
                // through isdbTierSet and getFieldValue.
                this.dbTierFieldSpecified = true;

            }
        }
        
        /// <remarks/>
        public bool isdbTierSet
        {
            get
            {
                return this.dbTierFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        /// <summary>
        /// Holds the repeated pcpNodeList items, typed OraEBSPCPNode; getElementInstance supplies
        /// blank items of that type for tag 2943421.
        /// </summary>
        private List<OraEBSPCPNode> pcpNodeListField;
        public bool pcpNodeListFieldSpecified;
        
        /// <remarks/>
        [XmlElement("pcpNodeList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CalviTec.OraEBSPCPNode")]
        [DataMember(Name = "pcpNodeList")]
        public List<OraEBSPCPNode> pcpNodeList
        {
            get
            {
                return this.pcpNodeListField;
            }
            set
            {
                this.pcpNodeListField = value;
                // Flag follows assignment only; replacing the list with another reference keeps it
                // true, and there is no path here that clears it.
                this.pcpNodeListFieldSpecified = true;

            }
        }
        
        /// <remarks/>
        public bool ispcpNodeListSet
        {
            get
            {
                return this.pcpNodeListFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        /// <summary>
        /// Single wfClone child object under tag 16173006, which also ends in 6 and shares case 6
        /// with dbTier.
        /// </summary>
        private OraEBSWFClone wfCloneField;
        public bool wfCloneFieldSpecified;
        
        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember(Name = "wfClone")]
        public OraEBSWFClone wfClone
        {
            get
            {
                return this.wfCloneField;
            }
            set
            {
                this.wfCloneField = value;
                // Same rule as the other setters: storing any value, null included, marks wfClone
                // as set.
                this.wfCloneFieldSpecified = true;

            }
        }
        
        /// <remarks/>
        public bool iswfCloneSet
        {
            get
            {
                return this.wfCloneFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        /// <summary>
        /// preScript and postScript share the type OraVALNOTECPrePostScripts. Only the field tag tells
        /// them apart in the tag-based accessors: 5679438 for preScript and 9592203 for postScript.
        /// </summary>
        private OraVALNOTECPrePostScripts preScriptField;
        /// <summary>
        /// Kept apart from postScriptFieldSpecified, so each of the two script fields tracks its
        /// own assignment even though their types match.
        /// </summary>
        public bool preScriptFieldSpecified;
        
        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember(Name = "preScript")]
        public OraVALNOTECPrePostScripts preScript
        {
            get
            {
                return this.preScriptField;
            }
            set
            {
                this.preScriptField = value;
                // Assigning preScript raises only this flag; postScript keeps its own state.
                this.preScriptFieldSpecified = true;

            }
        }
        
        /// <remarks/>
        public bool ispreScriptSet
        {
            get
            {
                return this.preScriptFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        /// <summary>
        /// postScript value, tracked independently of preScript and reached by tag 9592203, the
        /// only tag in this class ending in 3.
        /// </summary>
        private OraVALNOTECPrePostScripts postScriptField;
        public bool postScriptFieldSpecified;
        
        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember(Name = "postScript")]
        public OraVALNOTECPrePostScripts postScript
        {
            get
            {
                return this.postScriptField;
            }
            set
            {
                this.postScriptField = value;
                // Marks postScript as set on any assignment, including null.
                this.postScriptFieldSpecified = true;

            }
        }
        
        /// <remarks/>
        public bool ispostScriptSet
        {
            get
            {
                return this.postScriptFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        /// <summary>
        /// Client entity stored under tag 4990038. When it is null, getFieldValue returns a new
        /// blank ClientEntity with false instead of null.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity cloneTabProxyField;
        public bool cloneTabProxyFieldSpecified;
        
        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember(Name = "cloneTabProxy")]
        public CvEntitiesDataContract.ClientEntity cloneTabProxy
        {
            get
            {
                return this.cloneTabProxyField;
            }
            set
            {
                this.cloneTabProxyField = value;
                // Raises the flag after storing, so getFieldValue reports true for this tag from
                // then on while the field stays non-null.
                this.cloneTabProxyFieldSpecified = true;

            }
        }
        
        /// <remarks/>
        public bool iscloneTabProxySet
        {
            get
            {
                return this.cloneTabProxyFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        /// <summary>
        /// integrationTier child object under tag 8204758, ending in 8 like preScript and
        /// cloneTabProxy.
        /// </summary>
        private OraVALNOTECIntegrationTier integrationTierField;
        public bool integrationTierFieldSpecified;
        
        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember(Name = "integrationTier")]
        public OraVALNOTECIntegrationTier integrationTier
        {
            get
            {
                return this.integrationTierField;
            }
            set
            {
                this.integrationTierField = value;
                // Storing any value marks integrationTier as set.
                this.integrationTierFieldSpecified = true;

            }
        }
        
        /// <remarks/>
        public bool isintegrationTierSet
        {
            get
            {
                return this.integrationTierFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        /// <summary>
        /// Second XML attribute. Like sourceID it is a plain string, so getFieldValue returns it as
        /// is, null included, rather than substituting a blank instance.
        /// </summary>
        private string versionField;
        public bool versionFieldSpecified;
        
        /// <remarks/>
        [XmlAttribute()]
        [DataMember(Name = "version")]
        public string version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
                // A null version assigned here still counts as set, so getFieldValue returns null
                // together with true.
                this.versionFieldSpecified = true;

            }
        }
        
        /// <remarks/>
        public bool isversionSet
        {
            get
            {
                return this.versionFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        /// <summary>
        /// Virtual app entity under tag 3581387, one of three tags ending in 7.
        /// </summary>
        private CvEntitiesDataContract.VirtualAppEntity vAppField;
        public bool vAppFieldSpecified;
        
        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember(Name = "vApp")]
        public CvEntitiesDataContract.VirtualAppEntity vApp
        {
            get
            {
                return this.vAppField;
            }
            set
            {
                this.vAppField = value;
                // Raises vAppFieldSpecified on any assignment.
                this.vAppFieldSpecified = true;

            }
        }
        
        /// <remarks/>
        public bool isvAppSet
        {
            get
            {
                return this.vAppFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// appTier child object under tag 11356067, which also ends in 7 and shares case 7 with
        /// schemaList and vApp.
        /// </summary>
        private OraVALNOTECAppTier appTierField;
        public bool appTierFieldSpecified;
        
        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember(Name = "appTier")]
        public OraVALNOTECAppTier appTier
        {
            get
            {
                return this.appTierField;
            }
            set
            {
                this.appTierField = value;
                // Raises appTierFieldSpecified on any assignment, null included.
                this.appTierFieldSpecified = true;

            }
        }
        
        /// <remarks/>
        public bool isappTierSet
        {
            get
            {
                return this.appTierFieldSpecified;
            }
            set
            {
                ;
            }
        }


        /** Class definition 
          *@return Returns a <code> Cdef </code> extracted from the current <code> OracleVALNOTECConfig </code >
          */
        public override Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, the namespace name and a fixed
            // numeric id; the id is passed as written and nothing here derives it.
            return new Cdef("OracleVALNOTECConfig", "CalviTec", 370158170);
        }


        /** Get the value of a field in the current <code> OracleVALNOTECConfig </code>
          *@param fieldId tag of the field
          *@param fieldValue value of the field (possibly a new uninstantiated field for a read-only access)
          *@return Returns true if the value has been explicitly set, false otherwise
          */
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches first on the last decimal digit of the tag, then on the full tag, so each
            // tag must sit under the case of its own last digit. For example, 2943421 % 10 is 1,
            // so it is found under case 1. A negative tag gives a negative remainder in C# and
            // falls to the default, returning false.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 2943421:
                            // With no list stored, fieldValue gets a new empty list for read-only
                            // use and the result is false. That list is not stored, so adding to
                            // it leaves this message unchanged.
                            if (this.pcpNodeList == null)
                            {
                                fieldValue = new List<OraEBSPCPNode>();
                                return false;
                            }
                            fieldValue = this.pcpNodeList;
                            // With a stored list the result is the flag, which the setter raised
                            // when the list was assigned.
                            return this.pcpNodeListFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 9592203:
                            // The cast to object makes this a plain reference check against null,
                            // bypassing any == operator the type might define.
                            if ((object)this.postScript == null)
                            {
                                fieldValue = new OraVALNOTECPrePostScripts();
                                return false;
                            }
                            fieldValue = this.postScript;
                            return this.postScriptFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 1496694:
                            // Strings get no placeholder: a null sourceID comes back as null,
                            // paired with a flag that is false unless null was assigned through
                            // the setter.
                            fieldValue = this.sourceID;
                            return this.sourceIDFieldSpecified;
                        // version also lands in case 4, because 16063704 % 10 is 4; the inner
                        // switch tells it apart from sourceID.
                        case 16063704:
                            fieldValue = this.version;
                            return this.versionFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 3236736:
                            if ((object)this.dbTier == null)
                            {
                                // The blank OraEBSDBTier is only handed out and never stored, so
                                // dbTier stays null and its flag stays false.
                                fieldValue = new OraEBSDBTier();
                                return false;
                            }
                            fieldValue = this.dbTier;
                            return this.dbTierFieldSpecified;
                        // 16173006 % 10 is 6, so wfClone shares this case with dbTier.
                        case 16173006:
                            if ((object)this.wfClone == null)
                            {
                                fieldValue = new OraEBSWFClone();
                                return false;
                            }
                            fieldValue = this.wfClone;
                            return this.wfCloneFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        // Three tags end in 7: 4170207, 3581387 and 11356067. Only the full-tag
                        // match separates schemaList, vApp and appTier.
                        case 4170207:
                            if (this.schemaList == null)
                            {
                                // As with pcpNodeList, the empty schemaList returned here is
                                // detached from the message.
                                fieldValue = new List<OraVALNOTECSchema>();
                                return false;
                            }
                            fieldValue = this.schemaList;
                            return this.schemaListFieldSpecified;
                        case 3581387:
                            if ((object)this.vApp == null)
                            {
                                fieldValue = new CvEntitiesDataContract.VirtualAppEntity();
                                return false;
                            }
                            fieldValue = this.vApp;
                            return this.vAppFieldSpecified;
                        case 11356067:
                            if ((object)this.appTier == null)
                            {
                                fieldValue = new OraVALNOTECAppTier();
                                return false;
                            }
                            fieldValue = this.appTier;
                            return this.appTierFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        // Tags 5679438, 4990038 and 8204758 all end in 8. preScript is told apart
                        // from postScript, which has the same type, only by this tag.
                        case 5679438:
                            if ((object)this.preScript == null)
                            {
                                fieldValue = new OraVALNOTECPrePostScripts();
                                return false;
                            }
                            fieldValue = this.preScript;
                            return this.preScriptFieldSpecified;
                        case 4990038:
                            if ((object)this.cloneTabProxy == null)
                            {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            fieldValue = this.cloneTabProxy;
                            return this.cloneTabProxyFieldSpecified;
                        case 8204758:
                            if ((object)this.integrationTier == null)
                            {
                                fieldValue = new OraVALNOTECIntegrationTier();
                                return false;
                            }
                            fieldValue = this.integrationTier;
                            return this.integrationTierFieldSpecified;
                        default:
                            return false;
                    }
                // Unknown tags, including 0 returned by getNameToFieldId for an unknown name, land
                // in a default branch and return false without writing fieldValue, so the caller
                // keeps whatever it passed in.
                default:
                    return false;
            }
        }

        /** Set the value of a field in the current <code> OracleVALNOTECConfig </code>
          *@param fieldId tag of the field
          *@param fieldValue value of the field to be copied in the current <code> OracleVALNOTECConfig </code>
          */
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same two-level routing as getFieldValue. Each branch assigns through the public
            // property, so the matching Specified flag is raised as a side effect.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 2943421:
                            // The cast throws InvalidCastException when fieldValue is not a
                            // List<OraEBSPCPNode>. A null passes the cast, clears the list and
                            // still marks it set.
                            this.pcpNodeList = (List<OraEBSPCPNode>)fieldValue;
                            return;
                    }
                    // Reached for a tag ending in 1 that is not 2943421; nothing changes and no
                    // error is reported.
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9592203:
                            // Writes postScript only; preScript is reached through tag 5679438
                            // under case 8.
                            this.postScript = (OraVALNOTECPrePostScripts)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 1496694:
                            // The String cast accepts null or a string; any other type throws
                            // InvalidCastException before the field changes.
                            this.sourceID = (String)fieldValue;
                            return;
                        case 16063704:
                            this.version = (String)fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3236736:
                            // The cast must match OraEBSDBTier exactly or a derived type;
                            // otherwise the exception leaves dbTier and its flag untouched.
                            this.dbTier = (OraEBSDBTier)fieldValue;
                            return;
                        case 16173006:
                            this.wfClone = (OraEBSWFClone)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 4170207:
                            this.schemaList = (List<OraVALNOTECSchema>)fieldValue;
                            return;
                        case 3581387:
                            this.vApp = (CvEntitiesDataContract.VirtualAppEntity)fieldValue;
                            return;
                        case 11356067:
                            // Assigning appTier through the property raises appTierFieldSpecified,
                            // so a later getFieldValue for 11356067 returns true.
                            this.appTier = (OraVALNOTECAppTier)fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 5679438:
                            this.preScript = (OraVALNOTECPrePostScripts)fieldValue;
                            return;
                        case 4990038:
                            this.cloneTabProxy = (CvEntitiesDataContract.ClientEntity)fieldValue;
                            return;
                        case 8204758:
                            this.integrationTier = (OraVALNOTECIntegrationTier)fieldValue;
                            return;
                    }
                    // As in every case, an unmatched tag breaks out and the method returns
                    // silently without changing state.
                    break;
            }
        }



        /** Get an instance of a repeated field in the current <code> OracleVALNOTECConfig </code>
          *@param fieldId tag of the field
          *@return Returns an instance of the field if exists, null otherwise
          */
        public override object getElementInstance(int fieldId)
        {
            // Only the two repeated fields answer. A tag ending in 1 or 7 that names a list gets a
            // new item of that list's element type; every other tag, scalar object fields
            // included, gets null.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 2943421:
                            // Returns a detached item; pcpNodeList itself is not touched, so the
                            // caller must add it to the list.
                            return new OraEBSPCPNode();
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 4170207:
                            // A blank OraVALNOTECSchema, not yet part of schemaList.
                            return new OraVALNOTECSchema();
                        default:
                            return null;
                    }
                default:
                    // Tags for single objects such as dbTier or vApp end here with null, even
                    // though they are valid fields.
                    return null;
            }
        }


        /** Get the tag of a field given its name
          *@param fieldName name of the field
          *@return Returns the field tag, or 0 in case of error
          */
        public override int getNameToFieldId(String fieldName)
        {
            // Names are matched by exact, case-sensitive comparison with the property names, so
            // "SourceID" gets 0. A null name matches no case and also gets 0.
            switch (fieldName)
            {
                case "sourceID":
                    return 1496694;
                case "schemaList":
                    return 4170207;
                case "dbTier":
                    return 3236736;
                case "pcpNodeList":
                    return 2943421;
                case "wfClone":
                    return 16173006;
                case "preScript":
                    return 5679438;
                case "postScript":
                    return 9592203;
                case "cloneTabProxy":
                    return 4990038;
                case "integrationTier":
                    return 8204758;
                case "version":
                    return 16063704;
                case "vApp":
                    return 3581387;
                case "appTier":
                    return 11356067;
                default:
                    // 0 is never a valid tag here. Its last digit is 0, which no tag-based method
                    // in this class handles, so passing it on gives false, null or no change.
                    return 0;
            }
        }


        /** Get a <code> Fdef </code> private class extracted from the current MessageClass given a field tag
          *@param fieldId tag of the field
          *@return Returns a <code> Fdef </code> instance if the field exists, <code> Nothing </code> otherwise
          */
        public override Fdef getFieldDef(int fieldId)
        {
            // Routes by last digit and then by full tag, like the other tag methods, and returns a
            // new Fdef or null for an unknown tag.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 2943421:
                            // The fourth argument is true here and for schemaList only, the two
                            // List-typed fields that also get element instances from
                            // getElementInstance.
                            return new Fdef("pcpNodeList", PrimitiveType.Object, 2943421, true, false);
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 9592203:
                            return new Fdef("postScript", PrimitiveType.Object, 9592203, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 1496694:
                            // sourceID and version are the only fields described with
                            // PrimitiveType.String; every other field uses PrimitiveType.Object.
                            return new Fdef("sourceID", PrimitiveType.String, 1496694, false, false);
                        case 16063704:
                            return new Fdef("version", PrimitiveType.String, 16063704, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 3236736:
                            return new Fdef("dbTier", PrimitiveType.Object, 3236736, false, false);
                        case 16173006:
                            return new Fdef("wfClone", PrimitiveType.Object, 16173006, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 4170207:
                            return new Fdef("schemaList", PrimitiveType.Object, 4170207, true, false);
                        case 3581387:
                            return new Fdef("vApp", PrimitiveType.Object, 3581387, false, false);
                        case 11356067:
                            return new Fdef("appTier", PrimitiveType.Object, 11356067, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 5679438:
                            return new Fdef("preScript", PrimitiveType.Object, 5679438, false, false);
                        case 4990038:
                            return new Fdef("cloneTabProxy", PrimitiveType.Object, 4990038, false, false);
                        case 8204758:
                            return new Fdef("integrationTier", PrimitiveType.Object, 8204758, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }


        /** Get a <code> List<Fdef> </code> of all the fields contained in the current MessageClass
          *@return Returns a <code> List<Fdef> </code>
          */
        public override List<Fdef> getAllFields()
        {
            // A new list is built on each call, so callers may change it freely. The two
            // XML-attribute strings come first, followed by the elements in their property
            // declaration order. A new field must be added here, to each tag switch and to
            // getNameToFieldId, with its tag placed under the case for its last digit.
            return new List<Fdef>
                       {
                           new Fdef("sourceID", PrimitiveType.String, 1496694, false, false),
                           new Fdef("version", PrimitiveType.String, 16063704, false, false),
                           new Fdef("schemaList", PrimitiveType.Object, 4170207, true, false),
                           new Fdef("dbTier", PrimitiveType.Object, 3236736, false, false),
                           new Fdef("pcpNodeList", PrimitiveType.Object, 2943421, true, false),
                           new Fdef("wfClone", PrimitiveType.Object, 16173006, false, false),
                           new Fdef("preScript", PrimitiveType.Object, 5679438, false, false),
                           new Fdef("postScript", PrimitiveType.Object, 9592203, false, false),
                           new Fdef("cloneTabProxy", PrimitiveType.Object, 4990038, false, false),
                           new Fdef("integrationTier", PrimitiveType.Object, 8204758, false, false),
                           new Fdef("vApp", PrimitiveType.Object, 3581387, false, false),
                           new Fdef("appTier", PrimitiveType.Object, 11356067, false, false)
                       };
        }


        /** Get an attribute of a field in the current OracleVALNOTECConfig 
          *@param fieldId tag of the field
          *@param attributeName the attribute contained in the AttributeEnum object to be retrieved
          *@return Returns an Attribute
          */
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Each call builds a new attribute mirroring what the matching property declares. List
            // fields get an XmlElementAttribute carrying their element name, single child objects
            // get an unnamed one, and the two strings get XmlAttributeAttribute. Any attribute
            // kind a field does not carry yields null.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 2943421:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute("pcpNodeList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                // Only the list fields answer List, returning their
                                // ListAttribute. No other field does.
                                case AttributeEnum.List:
                                    return new ListAttribute("IdaMsg.OraEBSPCPNode");
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 9592203:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    // ElementName is left empty, as on the postScript property, so
                                    // the member name serves as the element name under
                                    // XmlSerializer's usual rule.
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 1496694:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    // sourceID answers XmlAttributeAttribute rather than
                                    // XmlElementAttribute; asking for XmlElementAttribute with
                                    // this tag returns null.
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 16063704:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    // version follows the same pattern as sourceID, since both are
                                    // declared as XML attributes.
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 3236736:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    // dbTier and wfClone both get an unnamed element attribute
                                    // with unqualified form and no List attribute.
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 16173006:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 4170207:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    // The element name is given explicitly here, as it is on the
                                    // schemaList property.
                                    return new XmlElementAttribute("schemaList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List:
                                    return new ListAttribute("IdaMsg.OraVALNOTECSchema");
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 3581387:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 11356067:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    // appTier gets the same unnamed, unqualified element attribute
                                    // as the other single child objects.
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 5679438:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 4990038:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 8204758:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    // integrationTier returns the same pair of attributes as
                                    // preScript and cloneTabProxy; only the tag differs.
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }


        /** Get an attribute of the current class
          *@param attributeName the attribute contained in the AttributeEnum object to be retrieved
          *@return Returns an Attribute
          */
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns new instances of the three class-level attributes declared on the class; any
            // other AttributeEnum value gets null.
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root name carries the "Ida_" prefix and differs from the class name.
                    // Documents are read and written under this element name, not
                    // "OracleVALNOTECConfig".
                    return new XmlRootAttribute("Ida_OracleVALNOTECConfig") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }

}
}
