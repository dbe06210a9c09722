/*
 * Carries seven optional settings as a message object: a list and a single MediaAgentEntity, two
 * bools, two ints, and a list of ulong ids. Each value goes through a property whose setter also
 * raises a public Specified flag, and getFieldValue returns that flag with the value, so a caller
 * can tell assigned settings from defaults. Callers resolve names to ids with getNameToFieldId.
 * The get, set, element and metadata overrides then switch on the id's last digit and compare full
 * ids within that bucket, where several fields can share a digit. getElementInstance supplies new
 * MediaAgentEntity items for filling the mediaAgents list, and the remaining overrides describe
 * each field and its XML mapping.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ValroRen
{
    /// <summary>
    ///<para>Application-Specific Information for Reconstruct Dedup Database.</para>
    /// </summary>
    [Serializable]
    [XmlRoot(ElementName = "TMMsg_ReconstructDedupDBOptions", IsNullable = false, Namespace = "")]
    [System.Runtime.Serialization.DataContract]
    public class ReconstructDedupDBOptions : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new empty list for null, and
        /// getElementInstance supplies the items used to fill it.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.MediaAgentEntity> mediaAgentsField;

        public bool mediaAgentsFieldSpecified;

        /// <summary>
        /// A single media agent, separate from the mediaAgents list. getFieldValue reports a null
        /// here as a new empty MediaAgentEntity with false.
        /// </summary>
        private CvEntitiesDataContract.MediaAgentEntity mediaAgentField;

        public bool mediaAgentFieldSpecified;

        /// <summary>
        /// Defaults to false. Only allowMaximumFieldSpecified separates an assigned false from no
        /// value.
        /// </summary>
        private bool allowMaximumField;

        public bool allowMaximumFieldSpecified;

        /// <summary>
        /// Carried as a plain int; no bit meanings are checked or interpreted in this class.
        /// </summary>
        private int flagsField;

        public bool flagsFieldSpecified;

        /// <summary>
        /// Defaults to 0. Any int, including 0 or a negative number, is accepted and marked
        /// specified.
        /// </summary>
        private int noOfStreamsField;

        public bool noOfStreamsFieldSpecified;

        /// <summary>
        /// Null until assigned. getFieldValue reads a null back as an empty list with false.
        /// </summary>
        private System.Collections.Generic.List<ulong> rstJobIdsField;

        public bool rstJobIdsFieldSpecified;

        /// <summary>
        /// Defaults to false, so the matching Specified flag, not the value, tells whether the
        /// switch was sent.
        /// </summary>
        private bool useScallableResourceManagementField;

        public bool useScallableResourceManagementFieldSpecified;

        /// <summary>
        /// <para>Media Agents List to use in reconstruct operation.</para>
        /// </summary>
        [XmlElement("mediaAgents", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.MediaAgentEntity")]
        [System.Runtime.Serialization.DataMember(Name = "mediaAgents")]
        public System.Collections.Generic.List<CvEntitiesDataContract.MediaAgentEntity> mediaAgents
        {
            get
            {
                return this.mediaAgentsField;
            }
            set
            {
                this.mediaAgentsField = value;
                // Every setter in this class follows this pattern: store the value, then mark it
                // specified, even for null or default values.
                this.mediaAgentsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Every is...Set property here has an empty setter, so assigning one does nothing. To
        /// unset a value, clear its public Specified field.
        /// </summary>
        public bool ismediaAgentsSet
        {
            get
            {
                return this.mediaAgentsFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// <para>Media Agent of the Primary copy.</para>
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember(Name = "mediaAgent")]
        public CvEntitiesDataContract.MediaAgentEntity mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            set
            {
                this.mediaAgentField = value;
                // A null assignment is still marked specified, yet getFieldValue reports it as not
                // set.
                this.mediaAgentFieldSpecified = true;
            }
        }

        public bool ismediaAgentSet
        {
            get
            {
                return this.mediaAgentFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// <para>Allow schedule parallel job equals maximum readers value. 1 : Consider maximum</para>
        ///<para>readers value to schedule the job. 0 : Ignore maximum readers value.</para>
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember(Name = "allowMaximum")]
        public bool allowMaximum
        {
            get
            {
                return this.allowMaximumField;
            }
            set
            {
                this.allowMaximumField = value;
                this.allowMaximumFieldSpecified = true;
            }
        }

        public bool isallowMaximumSet
        {
            get
            {
                return this.allowMaximumFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Additional Options for Reconstruct.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember(Name = "flags")]
        public int flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                // Assigning 0 still marks flags as present. To have flags reported as absent,
                // leave it unassigned.
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// <para>Number of Data Readers Streams.  If absent don't check</para>
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember(Name = "noOfStreams")]
        public int noOfStreams
        {
            get
            {
                return this.noOfStreamsField;
            }
            set
            {
                this.noOfStreamsField = value;
                this.noOfStreamsFieldSpecified = true;
            }
        }

        public bool isnoOfStreamsSet
        {
            get
            {
                return this.noOfStreamsFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        ///<para>The list of backup Job Ids of a secondary copy. Jobs which has extended </para>
        /// full Backups.
        /// </summary>
        [XmlElement("rstJobIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ulong")]
        [System.Runtime.Serialization.DataMember(Name = "rstJobIds")]
        public System.Collections.Generic.List<ulong> rstJobIds
        {
            get
            {
                return this.rstJobIdsField;
            }
            set
            {
                this.rstJobIdsField = value;
                // Null is stored and marked specified like any list, and getFieldValue then
                // answers false.
                this.rstJobIdsFieldSpecified = true;
            }
        }

        public bool isrstJobIdsSet
        {
            get
            {
                return this.rstJobIdsFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        ///<para>Use Scalable Resource Managemnet flag to enable or disable scalable resource leasing. </para>
        ///<para>1 => enable SRM 0 -> disable SRM</para>
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember(Name = "useScallableResourceManagement")]
        public bool useScallableResourceManagement
        {
            get
            {
                return this.useScallableResourceManagementField;
            }
            set
            {
                this.useScallableResourceManagementField = value;
                this.useScallableResourceManagementFieldSpecified = true;
            }
        }

        public bool isuseScallableResourceManagementSet
        {
            get
            {
                return this.useScallableResourceManagementFieldSpecified;
            }
            set
            {}
        }
        public override Cdef getClassDef() 
        { 
            return new Cdef("ReconstructDedupDBOptions","ValroRen",217087014); 
        }
        /// <summary>
        /// For a known id, fills fieldValue and returns that field's Specified flag. Unknown ids
        /// return false and leave fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit narrows the search. 15937921 goes to bucket 1; 7536402 and 8645102 go
            // to 2; 11605655, 13627015 and 13915 go to 5; 13171317 goes to 7. Within a bucket the
            // ids are compared one after another.
            int subId = fieldId % 10;
            switch (subId)
            {
                case 1:
                    if (fieldId == 15937921)
                    {
                        // Null is tested before the flag, so an assigned null still reads as
                        // absent, with an empty MediaAgentEntity in fieldValue.
                        if (this.mediaAgent is null)
                        {
                            fieldValue = new CvEntitiesDataContract.MediaAgentEntity();
                            return false;
                        }
                        fieldValue = this.mediaAgent;
                        return this.mediaAgentFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 7536402)
                    {
                        // A null list comes back as a new empty list with false. The new list is
                        // not stored, so adding items to it does not change this object.
                        if (this.mediaAgents == null)
                        {
                            fieldValue = new List<CvEntitiesDataContract.MediaAgentEntity>();
                            return false;
                        }
                        fieldValue = this.mediaAgents;
                        return this.mediaAgentsFieldSpecified;
                    }
                    if (fieldId == 8645102)
                    {
                        if (this.rstJobIds == null)
                        {
                            fieldValue = new List<ulong>();
                            return false;
                        }
                        fieldValue = this.rstJobIds;
                        return this.rstJobIdsFieldSpecified;
                    }
                    break;
                case 5:
                    // Three ids share bucket 5, and each is checked for an exact match in turn. An
                    // id that matches none of them falls through to the final false.
                    if (fieldId == 11605655)
                    {
                        fieldValue = this.allowMaximum;
                        return this.allowMaximumFieldSpecified;
                    }
                    if (fieldId == 13627015)
                    {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if (fieldId == 13915)
                    {
                        fieldValue = this.noOfStreams;
                        return this.noOfStreamsFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 13171317)
                    {
                        fieldValue = this.useScallableResourceManagement;
                        return this.useScallableResourceManagementFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Writes through the properties, so each written field's Specified flag is raised. Ids
        /// that match nothing are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int subId = fieldId % 10;
            switch (subId)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 15937921:
                            // The cast accepts null or a MediaAgentEntity. Any other type throws
                            // InvalidCastException.
                            this.mediaAgent = (CvEntitiesDataContract.MediaAgentEntity) fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 7536402:
                            this.mediaAgents = (System.Collections.Generic.List<CvEntitiesDataContract.MediaAgentEntity>) fieldValue;
                            break;
                        case 8645102:
                            // fieldValue must be a List<ulong> or null. A list with another
                            // element type, such as List<long>, fails the cast.
                            this.rstJobIds = (System.Collections.Generic.List<ulong>) fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11605655:
                            // These are value-type unboxings: fieldValue must be a boxed bool here
                            // and for useScallableResourceManagement, and a boxed int for flags
                            // and noOfStreams. Otherwise the cast throws, and a null throws too.
                            this.allowMaximum = (bool) fieldValue;
                            break;
                        case 13627015:
                            this.flags = (int) fieldValue;
                            break;
                        case 13915:
                            this.noOfStreams = (int) fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 13171317:
                            this.useScallableResourceManagement = (bool) fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Only mediaAgents (id 7536402) has an element type to build. rstJobIds holds ulong values
        /// and, like every scalar id, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int subId = fieldId % 10;
            switch (subId)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 7536402:
                            // Returns a new instance on every call. The instance is not added to
                            // mediaAgents here; the caller decides where it goes.
                            return new CvEntitiesDataContract.MediaAgentEntity();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Matches property names exactly and case-sensitively. Unknown names give 0, which falls
        /// into bucket 0, and no method handles that bucket.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mediaAgents":
                    return 7536402;
                case "mediaAgent":
                    return 15937921;
                case "allowMaximum":
                    return 11605655;
                case "flags":
                    return 13627015;
                case "noOfStreams":
                    return 13915;
                case "rstJobIds":
                    return 8645102;
                case "useScallableResourceManagement":
                    return 13171317;
            }
            return 0;
        }
        /// <summary>
        /// The fourth Fdef argument is true only for mediaAgents and rstJobIds, the two list
        /// fields. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int subId = fieldId % 10;
            switch (subId)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 15937921:
                            return new Fdef("mediaAgent", PrimitiveType.@object, 15937921, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 7536402:
                            return new Fdef("mediaAgents", PrimitiveType.@object, 7536402, true, false);
                        case 8645102:
                            return new Fdef("rstJobIds", PrimitiveType.@long, 8645102, true, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11605655:
                            return new Fdef("allowMaximum", PrimitiveType.@bool, 11605655, false, false);
                        case 13627015:
                            return new Fdef("flags", PrimitiveType.@int, 13627015, false, false);
                        case 13915:
                            return new Fdef("noOfStreams", PrimitiveType.@int, 13915, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 13171317:
                            return new Fdef("useScallableResourceManagement", PrimitiveType.@bool, 13171317, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list on each call. The four attribute-mapped fields come first and the
        /// three element-mapped fields follow, which is not the declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flist = new List<Fdef>();
            flist.Add(new Fdef("allowMaximum", PrimitiveType.@bool, 11605655, false, false) );
            flist.Add(new Fdef("flags", PrimitiveType.@int, 13627015, false, false) );
            flist.Add(new Fdef("noOfStreams", PrimitiveType.@int, 13915, false, false) );
            flist.Add(new Fdef("useScallableResourceManagement", PrimitiveType.@bool, 13171317, false, false) );
            flist.Add(new Fdef("mediaAgents", PrimitiveType.@object, 7536402, true, false) );
            flist.Add(new Fdef("mediaAgent", PrimitiveType.@object, 15937921, false, false) );
            flist.Add(new Fdef("rstJobIds", PrimitiveType.@long, 8645102, true, false) );
            return flist;
        }
        /// <summary>
        /// To retrieve the field attributes
        /// </summary>
        /// <param name="fieldId">the field Identifier</param>
        /// <param name="attributeName">the attribute required for the identifier</param>
        /// <returns>the attributes of the requested field</returns>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Element fields (mediaAgent, mediaAgents, rstJobIds) answer xmlelementtypeinfo, and
            // attribute fields answer xmlattributetypeinfo. Only the two lists also answer
            // arraydimension, and any unmatched kind returns null.
            int subId = fieldId % 10;
            switch (subId)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 15937921:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlelementtypeinfo:
                                    return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.iswsmemberdetails:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 7536402:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlelementtypeinfo:
                                    // Carries the element name mediaAgents, the same name as on
                                    // the property's XmlElement.
                                    return new XmlElementAttribute("mediaAgents") { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.arraydimension:
                                    return new ListAttribute("CvEntitiesMsg.MediaAgentEntity");
                                case AttributeEnum.iswsmemberdetails:
                                    return new IMWSDataMember();
                            }
                            return null;
                        case 8645102:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlelementtypeinfo:
                                    return new XmlElementAttribute("rstJobIds") { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.arraydimension:
                                    return new ListAttribute("ulong");
                                case AttributeEnum.iswsmemberdetails:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11605655:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlattributetypeinfo:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.iswsmemberdetails:
                                    return new IMWSDataMember();
                            }
                            return null;
                        case 13627015:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlattributetypeinfo:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.iswsmemberdetails:
                                    return new IMWSDataMember();
                            }
                            return null;
                        case 13915:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlattributetypeinfo:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.iswsmemberdetails:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 13171317:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlattributetypeinfo:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.iswsmemberdetails:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// To retrieve the Class Attributes
        /// </summary>
        /// <param name="attributeName">the attribute required for the identifier</param>
        /// <returns>the class attribute</returns>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the class declaration's attributes. Any other kind returns null.
            switch (attributeName)
            {
                case AttributeEnum.freetext:
                    return new SerializableAttribute();
                case AttributeEnum.xmlroottypeinfo:
                    return new XmlRootAttribute("TMMsg_ReconstructDedupDBOptions") { Namespace = "", IsNullable = false };
                case AttributeEnum.iswscontract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
