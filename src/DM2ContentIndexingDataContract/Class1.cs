/*
 * Five message types, each deriving from CSMessageBase, carry content-indexing options and
 * describe their own fields to the messaging layer without reflection. Every field has a property
 * whose setter also raises a matching public Specified flag. A string-to-integer id map
 * (getNameToFieldId) gives the key for the id-based overrides: getFieldValue and setFieldValue
 * read and write the value, getFieldDef and getAllFields describe it, and getFieldAttribute and
 * getClassAttribute rebuild the XML and data-contract attributes declared on the code. Each id
 * lookup first branches on the id's last decimal digit and then on the exact id. Name, id, type
 * and attributes must therefore stay consistent across all of these overrides.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingDataContract
{
    /// <summary>
    /// Message holding a list of TagOperation entries, serialized under the root element
    /// DM2ContentIndexing_TagOption with an empty namespace; getClassAttribute rebuilds these same
    /// three class attributes on request.
    /// </summary>
    [Serializable]
    [XmlRoot("DM2ContentIndexing_TagOption", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class TagOption : CSMessageBase
    {
        /// <summary>
        /// Stays null until the tags property is assigned, so code reading tags directly must
        /// handle null; getFieldValue substitutes an empty list in that case.
        /// </summary>
        private System.Collections.Generic.List<DM2ContentIndexingDataContract.TagOperation> tagsField;
        /// <summary>
        /// Raised by the tags setter and never lowered anywhere in this class, so once any value
        /// (null included) has been assigned, the field counts as specified for the rest of the
        /// object's life.
        /// </summary>
        public bool tagsFieldSpecified;
        /// <summary>
        /// XmlElement on a List property makes XmlSerializer write each TagOperation as its own
        /// unqualified "tags" element, repeated with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElement("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DM2ContentIndexingDataContract.TagOperation")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<DM2ContentIndexingDataContract.TagOperation> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                this.tagsField = value;
                // Setting the flag after storing the value means every assignment, even of null or
                // an empty list, is reported as specified by getFieldValue.
                this.tagsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of tagsFieldSpecified: its setter body is empty, so assigning this
        /// property changes nothing, and the flag can only be raised through the tags setter.
        /// </summary>
        public bool istagsSet
        {
            set
            {
            }
            get
            {
                return ((bool)(this.tagsFieldSpecified));
            }
        }

        /// <summary>
        /// Returns a new Cdef giving this class's name, namespace and numeric class id; a fresh
        /// object is built on every call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return  new Cdef("TagOption", "DM2ContentIndexingDataContract", 244824207);
        }

        /// <summary>
        /// Looks up a field by id, places its value in fieldValue and returns whether that field
        /// was specified. The id's last digit is tested first: 3552281 % 10 is 1, so it passes,
        /// while any id ending in another digit returns false at once and leaves fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            if ((fieldId % 10) == 1)
            {
                switch (fieldId)
                {
                    case 3552281:
                        // With no list held, a new empty list is handed out instead of null and
                        // false is returned; that list is not stored on this object, so items the
                        // caller adds to it never reach tags.
                        if (tags == null)
                        {
                            fieldValue = new System.Collections.Generic.List<DM2ContentIndexingDataContract.TagOperation>();
                            return false;
                        }
                        fieldValue = tags;
                        // Returns the flag rather than true, so a list that is present is still
                        // reported as absent if it was placed in tagsField without going through
                        // the setter.
                        return tagsFieldSpecified;
                }
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the tags property, so the Specified flag is raised too. An id that
        /// matches nothing is silently ignored, and a fieldValue that is not a
        /// List&lt;TagOperation&gt; throws InvalidCastException at the cast. Null passes the cast
        /// and still marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            if (((fieldId % 10) == 1))
            {
                switch (fieldId)
                {
                    case 3552281:
                        tags =  ( System.Collections.Generic.List<DM2ContentIndexingDataContract.TagOperation>) fieldValue;
                        break;
                }
            }
        }
        
        /// <summary>
        /// Supplies a new, empty TagOperation, the list's element type, when asked for the tags id;
        /// every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if ((fieldId % 10) == 1)
            {
                if ((fieldId == 3552281))
                {
                    return  new TagOperation();
                }

                return null;
            }

            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the field name. An unknown name gives 0, and since 0 % 10
        /// is 0, not 1, that id is rejected by every id-based method here.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            if ((fieldName == "tags"))
            {
                return 3552281;
            }

            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for the tags id carrying the same arguments as the single entry in
        /// getAllFields; the two must be changed together.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            if ((fieldId % 10) == 1)
            {
                if ((fieldId == 3552281))
                {
                    return  new Fdef("tags", PrimitiveType.COMPLEX, 3552281, true, false);
                }

                return null;
            }

            return null;
        }

        /// <summary>
        /// Returns a newly built list on each call, so callers may modify it without affecting
        /// later calls.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return  new System.Collections.Generic.List<Fdef>() 
			{
				new Fdef("tags", PrimitiveType.COMPLEX, 3552281, true, false)
			};
        }

        /// <summary>
        /// Rebuilds one attribute of the tags field by kind: the unqualified "tags" element, the
        /// list element type, or the data-member marker. Any other kind, or any other id, returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if (((fieldId % 10) == 1) 
                    && (fieldId == 3552281))
            {
                switch (attributeName)
                {
                    case AttributeEnum.ELEMENT:
                        return  new  System.Xml.Serialization.XmlElementAttribute("tags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.LIST:
                        return  new ListAttribute("DM2ContentIndexingMsg.TagOperation");
                    case AttributeEnum.DATAMEMBER:
                        return  new IMWSDataMember();
                    default :
                        return null;
                }
            }
            
            return null;
        }
        
        /// <summary>
        /// Mirrors the attributes on the class declaration: Serializable, an XmlRoot with an empty
        /// namespace that is not nullable, and the data-contract marker. Unlisted kinds return
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XMLSERIALIZABLE:
                    return  new  System.SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return  new  System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_TagOption") { Namespace="", IsNullable=false };
                case AttributeEnum.DATACONTRACT:
                    return  new  IMWSDataContract();
                default :
                    return null;
            }
        }
        
    }
    
    /// <summary>
    /// Message with a single legalHold element holding a LegalHoldAction, under the root
    /// DM2ContentIndexing_LegalHoldOption.
    /// </summary>
    [Serializable]
    [XmlRoot("DM2ContentIndexing_LegalHoldOption", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class LegalHoldOption : CSMessageBase
    {
        /// <summary>
        /// Holds nothing until legalHold is assigned; getFieldValue covers that case by handing out
        /// a new LegalHoldAction.
        /// </summary>
        private DM2ContentIndexingDataContract.LegalHoldAction legalHoldField;
        
        /// <summary>
        /// Raised by the legalHold setter and never cleared in this class.
        /// </summary>
        public bool legalHoldFieldSpecified;
        
        /// <summary>
        /// XmlElement without a name makes the element take the property name, legalHold,
        /// unqualified.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public DM2ContentIndexingDataContract.LegalHoldAction legalHold
        {
            get
            {
                return this.legalHoldField;
            }
            set
            {
                this.legalHoldField = value;
                // Any assignment, null included, marks legalHold as specified.
                this.legalHoldFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of legalHoldFieldSpecified; assigning it has no effect.
        /// </summary>
        public bool islegalHoldSet
        {
            set
            {
            }
            get
            {
                return ((bool)(this.legalHoldFieldSpecified));
            }
        }

        public override Cdef getClassDef()
        {
            return  new Cdef("LegalHoldOption", "DM2ContentIndexingDataContract", 244859277);
        }

        /// <summary>
        /// Same two-step lookup as the other classes, keyed on last digit 4 here: 15845144 % 10 is
        /// 4. Every other id returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if ((fieldId % 10) == 4)
            {
                switch (fieldId)
                {
                    case 15845144:
                        // With no value held, a new default LegalHoldAction is returned with
                        // false; it is not stored, so changes made to it are not kept.
                        if (((object)legalHold == null))
                        {
                            fieldValue = new LegalHoldAction();
                            return false;
                        }
                        fieldValue = legalHold;
                        return legalHoldFieldSpecified;
                }
            }

            return false;
        }
        
        /// <summary>
        /// Casts fieldValue to LegalHoldAction and assigns through the property, raising the flag.
        /// Ids that do not match are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (((fieldId % 10) == 4))
            {
                switch (fieldId)
                {
                    case 15845144:
                        legalHold = (LegalHoldAction) fieldValue;
                        break;
                }
            }
        }
        
        /// <summary>
        /// The switch has only a default branch, so every id returns null; this class has no list
        /// field needing element instances.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns 0 for any name other than legalHold; 0 % 10 is 0, which the digit-4 check in the
        /// id-based methods rejects.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "legalHold"))
            {
                return 15845144;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns the same Fdef values as the getAllFields entry for legalHold, and null for any
        /// other id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            if (((fieldId % 10) == 4))
            {
                switch (fieldId)
                {
                    case 15845144:
                        return  new Fdef("legalHold", PrimitiveType.COMPLEX, 15845144, false, false);
                    default:
                        return null;
                }
            }
            
            return null;
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return  new System.Collections.Generic.List<Fdef>() 
			{
				new Fdef("legalHold", PrimitiveType.COMPLEX, 15845144, false, false)
			};
        }
        
        /// <summary>
        /// Only ELEMENT and DATAMEMBER are defined for legalHold; the element attribute carries no
        /// name, matching the property declaration. There is no LIST case because the field is not
        /// a list.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if (((fieldId % 10) == 4) 
                        && (fieldId == 15845144))
            {
                switch (attributeName)
                {
                    case AttributeEnum.ELEMENT:
                        return  new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.DATAMEMBER:
                        return  new IMWSDataMember();
                    default:
                        return null;
                }
            }
            
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes with root DM2ContentIndexing_LegalHoldOption.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XMLSERIALIZABLE:
                    return  new  System.SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return  new  System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_LegalHoldOption") { Namespace="", IsNullable=false };
                case AttributeEnum.DATACONTRACT:
                    return  new  IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Message with a single moss element of type MossOption, under the root
    /// DM2ContentIndexing_MossAction.
    /// </summary>
    [Serializable]
    [XmlRoot("DM2ContentIndexing_MossAction", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class MossAction : CSMessageBase
    {
        /// <summary>
        /// Holds nothing until moss is assigned; getFieldValue then hands out a fresh MossOption.
        /// </summary>
        private DM2ContentIndexingDataContract.MossOption mossField;
        
        /// <summary>
        /// Raised by the moss setter; nothing in this class lowers it again.
        /// </summary>
        public bool mossFieldSpecified;
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public DM2ContentIndexingDataContract.MossOption moss
        {
            get
            {
                return this.mossField;
            }
            set
            {
                this.mossField = value;
                // Raises the flag on every assignment, including null.
                this.mossFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of mossFieldSpecified; its empty setter ignores assignments.
        /// </summary>
        public bool ismossSet
        {
            set
            {
            }
            get
            {
                return ((bool)(this.mossFieldSpecified));
            }
        }

        public override Cdef getClassDef()
        {
            return  new Cdef("MossAction", "DM2ContentIndexingDataContract", 250304632);
        }

        /// <summary>
        /// Keyed on last digit 0: 3357570 % 10 is 0. The 0 that getNameToFieldId returns for an
        /// unknown name also ends in 0, so it passes this first test but matches no case and still
        /// ends at return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if ((fieldId % 10) == 0)
            {
                switch (fieldId)
                {
                    case 3357570:
                        // With no value held, a new MossOption is returned with false and is not
                        // kept on the object.
                        if (((object)moss == null))
                        {
                            fieldValue = new MossOption();
                            return false;
                        }
                        fieldValue = moss;
                        return mossFieldSpecified;
                }
            }
            
            return false;
        }
        
        /// <summary>
        /// Casts fieldValue to MossOption and assigns through the property; ids that do not match
        /// change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (((fieldId % 10) == 0))
            {
                switch (fieldId)
                {
                    case 3357570:
                        moss = (MossOption) fieldValue;
                        break;
                }
            }
        }
        
        /// <summary>
        /// Always null, since moss is a single element, not a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns 0 for any name other than moss.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "moss"))
            {
                return 3357570;
            }
            return 0;
        }
        
        /// <summary>
        /// Gives the moss Fdef for its id; an id of 0 passes the digit test and reaches the default
        /// case, which returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            if (((fieldId % 10) == 0))
            {
                switch (fieldId)
                {
                    case 3357570:
                        return  new Fdef("moss", PrimitiveType.COMPLEX, 3357570, false, false);
                    default:
                        return null;
                }
            }
            
            return null;
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return  new System.Collections.Generic.List<Fdef>() 
			{
				new Fdef("moss", PrimitiveType.COMPLEX, 3357570, false, false)
			};
        }
        
        /// <summary>
        /// Defines the ELEMENT and DATAMEMBER attributes for moss only; every other combination
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if (((fieldId % 10) == 0) 
                        && (fieldId == 3357570))
            {
                switch (attributeName)
                {
                    case AttributeEnum.ELEMENT:
                        return  new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.DATAMEMBER:
                        return  new IMWSDataMember();
                    default:
                        return null;
                }
            }
            
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes with root DM2ContentIndexing_MossAction.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XMLSERIALIZABLE:
                    return  new  System.SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return  new  System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_MossAction") { Namespace="", IsNullable=false };
                case AttributeEnum.DATACONTRACT:
                    return  new  IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Message with a single restoreToResultSet element of type RestoreToResultSet, under the root
    /// DM2ContentIndexing_RestoreToResultSetAction.
    /// </summary>
    [Serializable]
    [XmlRoot("DM2ContentIndexing_RestoreToResultSetAction", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class RestoreToResultSetAction : CSMessageBase
    {
        private DM2ContentIndexingDataContract.RestoreToResultSet restoreToResultSetField;
        
        /// <summary>
        /// Raised by the restoreToResultSet setter and never cleared in this class.
        /// </summary>
        public bool restoreToResultSetFieldSpecified;
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public DM2ContentIndexingDataContract.RestoreToResultSet restoreToResultSet
        {
            get
            {
                return this.restoreToResultSetField;
            }
            set
            {
                this.restoreToResultSetField = value;
                // Every assignment, null included, marks the field as specified.
                this.restoreToResultSetFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the Specified flag; assigning it has no effect.
        /// </summary>
        public bool isrestoreToResultSetSet
        {
            set
            {
            }
            get
            {
                return ((bool)(this.restoreToResultSetFieldSpecified));
            }
        }

        public override Cdef getClassDef()
        {
            return  new Cdef("RestoreToResultSetAction", "DM2ContentIndexingDataContract", 244236498);
        }

        /// <summary>
        /// Keyed on last digit 0 (6825820 % 10 is 0). With no value held, it returns a new,
        /// unstored RestoreToResultSet together with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if ((fieldId % 10) == 0)
            {
                switch (fieldId)
                {
                    case 6825820:
                        if (((object)restoreToResultSet == null))
                        {
                            fieldValue = new RestoreToResultSet();
                            return false;
                        }
                        fieldValue = restoreToResultSet;
                        return restoreToResultSetFieldSpecified;
                }
            }
            
            return false;
        }
        
        /// <summary>
        /// Casts fieldValue to RestoreToResultSet and assigns through the property, raising the
        /// flag; other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (((fieldId % 10) == 0))
            {
                switch (fieldId)
                {
                    case 6825820:
                        restoreToResultSet = (RestoreToResultSet) fieldValue;
                        break;
                }
            }
        }
        
        /// <summary>
        /// Always null; no list field is defined.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns 0 for any name other than restoreToResultSet; 0 passes the digit-0 test
        /// elsewhere but matches no case.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "restoreToResultSet"))
            {
                return 6825820;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds the Fdef for restoreToResultSet with the same arguments as getAllFields, and null
        /// for any other id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            if (((fieldId % 10) == 0))
            {
                switch (fieldId)
                {
                    case 6825820:
                        return  new Fdef("restoreToResultSet", PrimitiveType.COMPLEX, 6825820, false, false);
                    default:
                        return null;
                }
            }
            
            return null;
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return  new System.Collections.Generic.List<Fdef>() 
			{
				new Fdef("restoreToResultSet", PrimitiveType.COMPLEX, 6825820, false, false)
			};
        }
        
        /// <summary>
        /// Gives the unnamed unqualified element attribute or the data-member marker for this
        /// field; anything else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if (((fieldId % 10) == 0) 
                        && (fieldId == 6825820))
            {
                switch (attributeName)
                {
                    case AttributeEnum.ELEMENT:
                        return  new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.DATAMEMBER:
                        return  new IMWSDataMember();
                    default:
                        return null;
                }
            }
            
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes with root
        /// DM2ContentIndexing_RestoreToResultSetAction.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XMLSERIALIZABLE:
                    return  new  System.SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return  new  System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RestoreToResultSetAction") { Namespace="", IsNullable=false };
                case AttributeEnum.DATACONTRACT:
                    return  new  IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Message of five scalar options, all written as XML attributes rather than child elements;
    /// each has its own Specified flag, so any subset can be marked as set.
    /// </summary>
    [Serializable]
    [XmlRoot("DM2ContentIndexing_DirectorOptions", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class DirectorOptions : CSMessageBase
    {
        /// <summary>
        /// Holds the enum's default value until assigned; because it is a value, getFieldValue
        /// returns it even when unset, paired with false.
        /// </summary>
        private DM2ContentIndexingDataContract.ReviewSetOptions reviewSetOptionField;
        
        public bool reviewSetOptionFieldSpecified;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public DM2ContentIndexingDataContract.ReviewSetOptions reviewSetOption
        {
            get
            {
                return this.reviewSetOptionField;
            }
            set
            {
                this.reviewSetOptionField = value;
                this.reviewSetOptionFieldSpecified = true;
            }
        }
        
        public bool isreviewSetOptionSet
        {
            set
            {
            }
            get
            {
                return ((bool)(this.reviewSetOptionFieldSpecified));
            }
        }
        
        /// <summary>
        /// Defaults to 0 until assigned; the flag, not the value, tells whether 0 was set on
        /// purpose.
        /// </summary>
        private int refTimeField;
        
        public bool refTimeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int refTime
        {
            get
            {
                return this.refTimeField;
            }
            set
            {
                this.refTimeField = value;
                // Raises the flag even when the value written is 0, so an explicit 0 can be told
                // apart from the default.
                this.refTimeFieldSpecified = true;
            }
        }
        
        public bool isrefTimeSet
        {
            set
            {
            }
            get
            {
                return ((bool)(this.refTimeFieldSpecified));
            }
        }
        
        /// <summary>
        /// Defaults to 0; dataArchivedAfterTimeFieldSpecified records whether it was assigned.
        /// </summary>
        private int dataArchivedAfterTimeField;
        
        public bool dataArchivedAfterTimeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int dataArchivedAfterTime
        {
            get
            {
                return this.dataArchivedAfterTimeField;
            }
            set
            {
                this.dataArchivedAfterTimeField = value;
                this.dataArchivedAfterTimeFieldSpecified = true;
            }
        }
        
        public bool isdataArchivedAfterTimeSet
        {
            set
            {
            }
            get
            {
                return ((bool)(this.dataArchivedAfterTimeFieldSpecified));
            }
        }
        
        /// <summary>
        /// Defaults to 0; numberOfDaysFieldSpecified records whether it was assigned.
        /// </summary>
        private int numberOfDaysField;
        
        public bool numberOfDaysFieldSpecified;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int numberOfDays
        {
            get
            {
                return this.numberOfDaysField;
            }
            set
            {
                this.numberOfDaysField = value;
                this.numberOfDaysFieldSpecified = true;
            }
        }
        
        public bool isnumberOfDaysSet
        {
            set
            {
            }
            get
            {
                return ((bool)(this.numberOfDaysFieldSpecified));
            }
        }
        
        /// <summary>
        /// Declared as int; defaults to 0 until assigned.
        /// </summary>
        private int updateDM2DBField;
        
        public bool updateDM2DBFieldSpecified;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int updateDM2DB
        {
            get
            {
                return this.updateDM2DBField;
            }
            set
            {
                this.updateDM2DBField = value;
                this.updateDM2DBFieldSpecified = true;
            }
        }
        
        public bool isupdateDM2DBSet
        {
            set
            {
            }
            get
            {
                return ((bool)(this.updateDM2DBFieldSpecified));
            }
        }

        public override Cdef getClassDef()
        {
            return  new Cdef("DirectorOptions", "DM2ContentIndexingDataContract", 236498258);
        }

        /// <summary>
        /// Two-level lookup: the last digit picks a branch, then the exact id picks the field. For
        /// example, 10812928 % 10 is 8, which selects refTime. Two fields, 6212351 and 3939191,
        /// share the digit-1 branch. Unlike the element classes, there is no null substitution: the
        /// current value, boxed, is always returned together with its Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 6212351:
                            fieldValue = reviewSetOption;
                            return reviewSetOptionFieldSpecified;
                        case 3939191:
                            fieldValue = numberOfDays;
                            return numberOfDaysFieldSpecified;
                    }
                    // An id that ends in a handled digit but matches no case breaks out here and
                    // falls through to return false, leaving fieldValue unchanged.
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 5537405:
                            fieldValue = dataArchivedAfterTime;
                            return dataArchivedAfterTimeFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4382686:
                            fieldValue = updateDM2DB;
                            return updateDM2DBFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 10812928:
                            fieldValue = refTime;
                            return refTimeFieldSpecified;
                    }
                    break;
            }

            return false;
        }
        
        /// <summary>
        /// The int casts unbox, so fieldValue must be a boxed int: a boxed long or short throws
        /// InvalidCastException, and null throws NullReferenceException. Each successful assignment
        /// goes through the property and raises that field's flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 6212351:
                            reviewSetOption = (DM2ContentIndexingDataContract.ReviewSetOptions) fieldValue;
                            break;
                        case 3939191:
                            numberOfDays = ((int) (fieldValue));
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 5537405:
                            dataArchivedAfterTime = ((int) (fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4382686:
                            updateDM2DB = ((int) (fieldValue));
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 10812928:
                            refTime = ((int) (fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive mapping from name to id. An unknown name gives 0, and since no
        /// branch of the id switches handles digit 0, every id-based method treats it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "reviewSetOption":
                    return 6212351;
                case "refTime":
                    return 10812928;
                case "dataArchivedAfterTime":
                    return 5537405;
                case "numberOfDays":
                    return 3939191;
                case "updateDM2DB":
                    return 4382686;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Describes reviewSetOption as ENUM and the other four fields as INT; its last boolean
        /// argument differs from theirs, matching the getAllFields entry. An id with an unhandled
        /// last digit falls through to null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 6212351:
                            return  new Fdef("reviewSetOption", PrimitiveType.ENUM, 6212351, false, true);
                        case 3939191:
                            return  new Fdef("numberOfDays", PrimitiveType.INT, 3939191, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 5537405:
                            return  new Fdef("dataArchivedAfterTime", PrimitiveType.INT, 5537405, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 4382686:
                            return  new Fdef("updateDM2DB", PrimitiveType.INT, 4382686, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 10812928:
                            return  new Fdef("refTime", PrimitiveType.INT, 10812928, false, false);
                        default:
                            return null;
                    }
            }
            
            return null;
        }
        
        /// <summary>
        /// Lists the fields in declaration order, not id order, in a new list on each call; every
        /// entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return  new System.Collections.Generic.List<Fdef>() 
			{
				new Fdef("reviewSetOption", PrimitiveType.ENUM, 6212351, false, true),
				new Fdef("refTime", PrimitiveType.INT, 10812928, false, false),
				new Fdef("dataArchivedAfterTime", PrimitiveType.INT, 5537405, false, false),
				new Fdef("numberOfDays", PrimitiveType.INT, 3939191, false, false),
				new Fdef("updateDM2DB", PrimitiveType.INT, 4382686, false, false)
			};
        }
        
        /// <summary>
        /// Every field here answers XMLATTRIBUTE and DATAMEMBER only, matching the XmlAttribute and
        /// DataMember attributes on the properties; a request for ELEMENT returns null for all of
        /// them.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 6212351:
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLATTRIBUTE:
                                    return  new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DATAMEMBER:
                                    return  new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 3939191:
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLATTRIBUTE:
                                    return  new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DATAMEMBER:
                                    return  new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 5537405:
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLATTRIBUTE:
                                    return  new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DATAMEMBER:
                                    return  new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 4382686:
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLATTRIBUTE:
                                    return  new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DATAMEMBER:
                                    return  new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 10812928:
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLATTRIBUTE:
                                    return  new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DATAMEMBER:
                                    return  new IMWSDataMember();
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
        
        /// <summary>
        /// Rebuilds the class-level attributes with root DM2ContentIndexing_DirectorOptions, an
        /// empty namespace and not nullable.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XMLSERIALIZABLE:
                    return  new System.SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return  new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DirectorOptions") { Namespace="", IsNullable=false };
                case AttributeEnum.DATACONTRACT:
                    return  new  IMWSDataContract();
                default :
                    return null;
            }
        }
    }
}
