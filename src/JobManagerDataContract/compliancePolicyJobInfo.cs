/*
 * Groups the state of a compliance policy job (record management, restore to result set, tagging,
 * policy information, search, legal hold and restore) as seven nested message objects. Each
 * property setter stores its object and raises a public flag, and generic code reads and writes
 * these properties by field id through getFieldValue and setFieldValue. For a null nested object,
 * getFieldValue hands back a fresh empty instance with a false result, so a matched id never
 * yields null. Ids are dispatched by last decimal digit, then compared in full, and the name,
 * definition and attribute methods repeat the seven ids.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Security.Cryptography;

namespace JobManagerDataContract
{
    /// <summary>
    /// Each nested object is written as a child element with an unqualified name, under the root
    /// element named here.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("JobManager_compliancePolicyJobInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]

    public class compliancePolicyJobInfo : CSMessageBase
    {


        /// <summary>
        /// Null until assigned. getFieldValue replaces a null here with a new empty object in its
        /// output without storing it.
        /// </summary>
        private RecordManagementPhaseInfo recordManagementPhaseInfoField;

        /// <summary>
        /// Raised by the setter even when null is assigned, so the flag can be true while the
        /// object is null. getFieldValue checks for null first and reports false in that case. The
        /// six other flags work the same way.
        /// </summary>
        public bool recordManagementPhaseInfoFieldSpecified;

        private RestoreToResultSetPhase restoreToResultSetPhaseField;

        public bool restoreToResultSetPhaseFieldSpecified;

        private TaggingPhaseInfo taggingPhaseInfoField;

        public bool taggingPhaseInfoFieldSpecified;

        private CompliancePolicyInfo compliancePolicyInfoField;

        public bool compliancePolicyInfoFieldSpecified;

        /// <summary>
        /// Because SearchPhaseInfo is a class, this field holds whatever instance was assigned, so
        /// later changes to that instance show through this job.
        /// </summary>
        private SearchPhaseInfo searchPhaseInfoField;

        public bool searchPhaseInfoFieldSpecified;

        private LegalHoldPhase legalHoldPhaseField;

        public bool legalHoldPhaseFieldSpecified;

        private RestorePhaseInfo restorePhaseInfoField;

        public bool restorePhaseInfoFieldSpecified;

        /// <summary>
        /// Current state of record management.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public RecordManagementPhaseInfo recordManagementPhaseInfo
        {
            set
            {
                this.recordManagementPhaseInfoField = value;
                // Raised together with the store, so the flag means assigned at least once, not
                // holding a usable object.
                this.recordManagementPhaseInfoFieldSpecified = true;
            }
            get
            {
                return this.recordManagementPhaseInfoField;
            }
        }

        public bool isrecordManagementPhaseInfoSet
        {

            // Assignments are discarded; the flag follows only the setter or the public field. All
            // seven is…Set properties behave this way.
            set
            {
                
            }
            get
            {
                return this.recordManagementPhaseInfoFieldSpecified;
            }
            
        }

        /// <summary>
        /// Current state of restore to resultset.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public RestoreToResultSetPhase restoreToResultSetPhase
        {
            set
            {
                this.restoreToResultSetPhaseField = value;
                this.restoreToResultSetPhaseFieldSpecified = true;
            }
            get
            {
                return this.restoreToResultSetPhaseField;
            }
        }

        public bool isrestoreToResultSetPhaseSet
        {

            set
            {
                
            }
            get
            {
                return this.restoreToResultSetPhaseFieldSpecified;
            }
            
        }

        /// <summary>
        /// Current state of tagging.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public TaggingPhaseInfo taggingPhaseInfo
        {
            set
            {
                this.taggingPhaseInfoField = value;
                this.taggingPhaseInfoFieldSpecified = true;
            }
            get
            {
                return this.taggingPhaseInfoField;
            }
        }

        public bool istaggingPhaseInfoSet
        {

            set
            {
                
            }
            get
            {
                return this.taggingPhaseInfoFieldSpecified;
            }
            
        }

        /// <summary>
        /// Compliance information
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CompliancePolicyInfo compliancePolicyInfo
        {
            set
            {
                this.compliancePolicyInfoField = value;
                this.compliancePolicyInfoFieldSpecified = true;
            }
            get
            {
                return this.compliancePolicyInfoField;
            }
        }

        public bool iscompliancePolicyInfoSet
        {

            set
            {
                
            }
            get
            {
                return this.compliancePolicyInfoFieldSpecified;
            }
            
        }

        /// <summary>
        /// Current state of search.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SearchPhaseInfo searchPhaseInfo
        {
            set
            {
                this.searchPhaseInfoField = value;
                this.searchPhaseInfoFieldSpecified = true;
            }
            get
            {
                return this.searchPhaseInfoField;
            }
        }

        public bool issearchPhaseInfoSet
        {

            set
            {
                
            }
            get
            {
                return this.searchPhaseInfoFieldSpecified;
            }
            
        }

        /// <summary>
        /// Current state of legal hold phase
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public LegalHoldPhase legalHoldPhase
        {
            set
            {
                this.legalHoldPhaseField = value;
                this.legalHoldPhaseFieldSpecified = true;
            }
            get
            {
                return this.legalHoldPhaseField;
            }
        }

        public bool islegalHoldPhaseSet
        {

            set
            {
                
            }
            get
            {
                return this.legalHoldPhaseFieldSpecified;
            }
            
        }

        /// <summary>
        /// Current state of restore.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public RestorePhaseInfo restorePhaseInfo
        {
            set
            {
                this.restorePhaseInfoField = value;
                this.restorePhaseInfoFieldSpecified = true;
            }
            get
            {
                return this.restorePhaseInfoField;
            }
        }

        public bool isrestorePhaseInfoSet
        {

            set
            {
                
            }
            get
            {
                return this.restorePhaseInfoFieldSpecified;
            }
            
        }

        public override Cdef getClassDef()
        {
            return  new Cdef( "compliancePolicyJobInfo", "JobManagerDataContract", 352321544);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Digits 1, 3, 5, 6 and 7 each hold one field, while digit 9 holds two (10788789 % 10
            // = 9 and 7928699 % 10 = 9), so those two are compared in turn. Digits 0, 2, 4 and 8
            // go straight to default.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3025791)
                    {
                        // A null phase yields a new empty RestoreToResultSetPhase and false, even
                        // if the flag is true. The new object is not stored, so writing into it
                        // leaves this job unchanged.
                        if (this.restoreToResultSetPhase == null) { fieldValue = new RestoreToResultSetPhase(); return false; }
                        fieldValue = this.restoreToResultSetPhase;
                        return this.restoreToResultSetPhaseFieldSpecified;
                    }

                    break;

                case 3:
                    if (fieldId == 2245633)
                    {
                        if (this.searchPhaseInfo == null) { fieldValue = new SearchPhaseInfo(); return false; }
                        // Hands out the stored SearchPhaseInfo itself, so changes the caller makes
                        // to it change this job too.
                        fieldValue = this.searchPhaseInfo;
                        return this.searchPhaseInfoFieldSpecified;
                    }

                    break;

                case 5:
                    if (fieldId == 6748635)
                    {
                        // Same null check as above; the fallback is built anew on every call and
                        // never kept.
                        if (this.restorePhaseInfo == null) { fieldValue = new RestorePhaseInfo(); return false; }
                        fieldValue = this.restorePhaseInfo;
                        return this.restorePhaseInfoFieldSpecified;
                    }

                    break;

                case 6:
                    // 15104916 % 10 = 6, the only id with that digit. As with the others, a null
                    // tagging phase is replaced by a new empty one in the output only.
                    if (fieldId == 15104916)
                    {
                        if (this.taggingPhaseInfo == null) { fieldValue = new TaggingPhaseInfo(); return false; }
                        fieldValue = this.taggingPhaseInfo;
                        return this.taggingPhaseInfoFieldSpecified;
                    }

                    break;

                case 7:
                    if (fieldId == 10420547)
                    {
                        if (this.legalHoldPhase == null) { fieldValue = new LegalHoldPhase(); return false; }
                        fieldValue = this.legalHoldPhase;
                        return this.legalHoldPhaseFieldSpecified;
                    }

                    break;

                case 9:
                    if (fieldId == 10788789)
                    {
                        if (this.recordManagementPhaseInfo == null) { fieldValue = new RecordManagementPhaseInfo(); return false; }
                        fieldValue = this.recordManagementPhaseInfo;
                        return this.recordManagementPhaseInfoFieldSpecified;
                    }
                    // Checked only after 10788789 fails. Both ids end in 9, so another id ending
                    // in 9 would need another comparison in this case.
                    if (fieldId == 7928699)
                    {
                        // A null CompliancePolicyInfo yields a new empty one and false, just as
                        // for the phases.
                        if (this.compliancePolicyInfo == null) { fieldValue = new CompliancePolicyInfo(); return false; }
                        fieldValue = this.compliancePolicyInfo;
                        return this.compliancePolicyInfoFieldSpecified;
                    }

                    break;

                default:
                    // Ids whose digit has no case, including 0 for an unknown name, return false
                    // and leave fieldValue as passed.
                    return false;
            }
            // Reached when the digit has a case but the full id matches none; for example, 3025781
            // ends in 1 yet is no field id.
            return false;
        }

        /// <summary>
        /// Writes through the properties, so each match also raises that field's flag; unknown ids
        /// are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // 3025791 % 10 = 1, and this is the only field in digit 1, so any other id
                    // ending in 1 falls to the final return.
                    if (fieldId == 3025791)
                    {
                        this.restoreToResultSetPhase = ((RestoreToResultSetPhase)(fieldValue));
                        return ;
                    }

                    break;

                case 3:
                    if (fieldId == 2245633)
                    {
                        // SearchPhaseInfo is a class, so a null fieldValue passes the cast, is
                        // stored and still raises the flag. Any object that is not a
                        // SearchPhaseInfo throws InvalidCastException.
                        this.searchPhaseInfo = ((SearchPhaseInfo)(fieldValue));
                        return ;
                    }

                    break;

                case 5:
                    if (fieldId == 6748635)
                    {
                        this.restorePhaseInfo = ((RestorePhaseInfo)(fieldValue));
                        return ;
                    }

                    break;

                case 6:
                    if (fieldId == 15104916)
                    {
                        this.taggingPhaseInfo = ((TaggingPhaseInfo)(fieldValue));
                        return ;
                    }

                    break;

                case 7:
                    if (fieldId == 10420547)
                    {
                        this.legalHoldPhase = ((LegalHoldPhase)(fieldValue));
                        return ;
                    }

                    break;

                case 9:
                    // The two ids ending in 9 are compared in the same order as in getFieldValue:
                    // record management first, then policy information.
                    if (fieldId == 10788789)
                    {
                        this.recordManagementPhaseInfo = ((RecordManagementPhaseInfo)(fieldValue));
                        return ;
                    }
                    if (fieldId == 7928699)
                    {
                        this.compliancePolicyInfo = ((CompliancePolicyInfo)(fieldValue));
                        return ;
                    }

                    break;

                default:
                    // Digits 0, 2, 4 and 8 have no field here and return at once.
                    return ;
            }
            // Reached when the digit has a case but the id matches none of its fields; the object
            // stays unchanged.
            return ;
        }

        /// <summary>
        /// With no cases in the switch, every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
    
            // Case-sensitive match on the exact property names. Any other string, null included,
            // gives 0, which the id-based methods reject.
            switch(fieldName)
            {
                case "recordManagementPhaseInfo":
                    return 10788789;
                case "restoreToResultSetPhase":
                    return 3025791;
                case "taggingPhaseInfo":
                    return 15104916;
                case "compliancePolicyInfo":
                    return 7928699;
                case "searchPhaseInfo":
                    return 2245633;
                case "legalHoldPhase":
                    return 10420547;
                case "restorePhaseInfo":
                    return 6748635;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// All seven fields carry the same type code, 13, as in getAllFields. Each match builds a
        /// new Fdef, and an unmatched id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            
            // Uses the same digit buckets as getFieldValue, so the two must agree when ids are
            // added or changed.
            switch(fieldId%10)
            {
                case 1:
                {
                    if (fieldId == 3025791) { return new Fdef( "restoreToResultSetPhase", (PrimitiveType)(13), 3025791, false, false); }
                }
                break;
                case 3:
                {
                    if (fieldId == 2245633) { return new Fdef( "searchPhaseInfo", (PrimitiveType)(13), 2245633, false, false); }
                }
                break;
                case 5:
                {
                    if (fieldId == 6748635) { return new Fdef( "restorePhaseInfo", (PrimitiveType)(13), 6748635, false, false); }
                }
                break;
                case 6:
                {
                    if (fieldId == 15104916) { return new Fdef( "taggingPhaseInfo", (PrimitiveType)(13), 15104916, false, false); }
                }
                break;
                case 7:
                {
                    if (fieldId == 10420547) { return new Fdef( "legalHoldPhase", (PrimitiveType)(13), 10420547, false, false); }
                }
                break;
                case 9:
                {
                    if (fieldId == 10788789) { return new Fdef( "recordManagementPhaseInfo", (PrimitiveType)(13), 10788789, false, false); }
                    if (fieldId == 7928699) { return new Fdef( "compliancePolicyInfo", (PrimitiveType)(13), 7928699, false, false); }
                }
                break;
            }

            return null;
        }
        public override List<Fdef> getAllFields()
        {
            // Builds a new list per call in property declaration order, which differs from the
            // digit order of the switches. Adding a field means updating this list, getFieldDef,
            // getNameToFieldId, getFieldAttribute and both field-value methods together.
            return new List<Fdef>
            { 
                new Fdef( "recordManagementPhaseInfo", (PrimitiveType)(13), 10788789, false, false),
                new Fdef( "restoreToResultSetPhase", (PrimitiveType)(13), 3025791, false, false),
                new Fdef( "taggingPhaseInfo", (PrimitiveType)(13), 15104916, false, false),
                new Fdef( "compliancePolicyInfo", (PrimitiveType)(13), 7928699, false, false),
                new Fdef( "searchPhaseInfo", (PrimitiveType)(13), 2245633, false, false),
                new Fdef( "legalHoldPhase", (PrimitiveType)(13), 10420547, false, false),
                new Fdef( "restorePhaseInfo", (PrimitiveType)(13), 6748635, false, false),
            };

        }
        /// <summary>
        /// Answers XmlElement with an unqualified form and DataMember with IMWSDataMember, matching
        /// the attributes on each property. An XmlAttribute request, any other kind or an unknown
        /// id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            
            switch(fieldId%10)
            {

                case 1:
                {
                    if(fieldId == 3025791)
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlElement:
                                {
                                    // Each call builds a new attribute, so callers can change it
                                    // without affecting other lookups.
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case AttributeEnum.DataMember:
                            {
                                return new IMWSDataMember();
                            }


                        }
                    }
                }
                break;
                case 3:
                {
                    if(fieldId == 2245633)
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlElement:
                                {
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case AttributeEnum.DataMember:
                            {
                                return new IMWSDataMember();
                            }


                        }
                    }
                }
                break;
                case 5:
                {
                    if(fieldId == 6748635)
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlElement:
                                {
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case AttributeEnum.DataMember:
                            {
                                return new IMWSDataMember();
                            }


                        }
                    }
                }
                break;
                case 6:
                {
                    if(fieldId == 15104916)
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlElement:
                                {
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case AttributeEnum.DataMember:
                            {
                                return new IMWSDataMember();
                            }


                        }
                    }
                }
                break;
                case 7:
                {
                    if(fieldId == 10420547)
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlElement:
                                {
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case AttributeEnum.DataMember:
                            {
                                return new IMWSDataMember();
                            }


                        }
                    }
                }
                break;
                case 9:
                {
                    if(fieldId == 10788789)
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlElement:
                                {
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case AttributeEnum.DataMember:
                            {
                                return new IMWSDataMember();
                            }


                        }
                    }
                    // Second id ending in 9; it is checked only after 10788789 fails and gives the
                    // same two attribute answers.
                    if(fieldId == 7928699)
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlElement:
                                {
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case AttributeEnum.DataMember:
                            {
                                return new IMWSDataMember();
                            }


                        }
                    }
                }
                break;
            }

            // Reached for unknown ids and for attribute kinds that no field declares.
            return null;
        }

        /// <summary>
        /// Builds a new attribute per call for the three class attributes; the XmlRoot element name
        /// must stay equal to the one on the class attribute.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            { 
                case AttributeEnum.SerializableAttribute:
                {
                    return new SerializableAttribute();
                }

                case AttributeEnum.XmlRootAttribute:
                {
                    return new XmlRootAttribute {ElementName= "JobManager_compliancePolicyJobInfo", Namespace = "", IsNullable = false };
                }

                 case AttributeEnum.DataContract:
                {
                    // DataContract is answered with IMWSDataContract, just as DataMember is
                    // answered with IMWSDataMember in getFieldAttribute.
                    return new IMWSDataContract();
                }
            }
            return null;
        }




    }
}
