/*
 * Holds a compliance download request as a message object for two kinds of serializer. The
 * standard XML and data-contract serializers read the attributes on the class and its properties.
 * XmlManagedMsg code reads the CSMessageBase overrides, which address each field by a fixed
 * integer id. Every property setter stores its value and raises a public Specified flag, and the
 * generic accessors return that flag, so an unset field can be told apart from one set to its
 * default. The same nine ids recur across getFieldValue, setFieldValue, getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute, so adding or renumbering a field means changing
 * all of them together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace DM2ContentIndexingDataContract
{
    [Serializable()]
    [XmlRoot("DM2ContentIndexing_ComplianceDownloadRequest", Namespace = "", IsNullable = false), DataContract]
    public class ComplianceDownloadRequest : CSMessageBase
    {
        /// <summary>
        /// Starts at 0, and 0 is also a value a caller can assign, so only the companion flag tells
        /// an assigned 0 from an untouched one.
        /// </summary>
        private System.Int32 restoreToInboxClientIdField;

        /// <summary>
        /// Raised by the restoreToInboxClientId setter and never lowered anywhere in this class.
        /// getFieldValue returns it as its result, so a caller that clears it makes the field read
        /// as unset even though the stored value remains.
        /// </summary>
        public bool restoreToInboxClientIdFieldSpecified;

        /// <summary>
        /// Declared apart from modeField but paired with it. It starts false even though modeField
        /// starts at SiteMode.Admin, so the default mode is reported as unset until the property is
        /// assigned.
        /// </summary>
        public bool modeFieldSpecified;

        /// <summary>
        /// Like restoreToInboxClientIdField, a plain Int32 whose default 0 is indistinguishable
        /// from an assigned 0 without restoreTypeFieldSpecified.
        /// </summary>
        private System.Int32 restoreTypeField;

        public bool restoreTypeFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty Container for null rather than
        /// handing null out.
        /// </summary>
        private Container destContainerField;

        public bool destContainerFieldSpecified;

        private String downLoadDescField;

        public bool downLoadDescFieldSpecified;

        private Container originatingContainerField;

        public bool originatingContainerFieldSpecified;

        private DownloadOptions optionsField;

        public bool optionsFieldSpecified;

        private String destinationPathField;

        public bool destinationPathFieldSpecified;

        private eGroupingField groupingField;

        public bool groupingFieldSpecified;

        /// <summary>
        /// The only field with an initializer, so reading mode on a new instance gives
        /// SiteMode.Admin, while getFieldValue still reports it unset.
        /// </summary>
        private SiteMode modeField = SiteMode.Admin;

        /// <summary>
        /// Every setter in this class has this shape: store the value, then mark the field
        /// specified. Assigning 0 still counts, so after restoreToInboxClientId = 0,
        /// getFieldValue(9654211) yields 0 and true, while a fresh instance yields 0 and false.
        /// </summary>
        [XmlAttributeAttribute(), DataMember]
        public System.Int32 restoreToInboxClientId
        {
            get
            {
                return restoreToInboxClientIdField;
            }
            set
            {
                restoreToInboxClientIdField = value;
                restoreToInboxClientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// A read-only view of the flag; the empty setter discards assignments, so
        /// isrestoreToInboxClientIdSet = false does not clear the field, and the public flag must
        /// be written instead.
        /// </summary>
        public Boolean isrestoreToInboxClientIdSet
        {
            get
            {
                return restoreToInboxClientIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The getter returns SiteMode.Admin before any assignment; assigning SiteMode.Admin
        /// explicitly changes nothing but the flag.
        /// </summary>
        [XmlAttributeAttribute(), DataMember]
        public SiteMode mode
        {
            get
            {
                return modeField;
            }
            set
            {
                modeField = value;
                modeFieldSpecified = true;
            }
        }

        public Boolean ismodeSet
        {
            get
            {
                return modeFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute(), DataMember]
        public int restoreType
        {
            get
            {
                return restoreTypeField;
            }
            set
            {
                restoreTypeField = value;
                restoreTypeFieldSpecified = true;
            }
        }

        public Boolean isrestoreTypeSet
        {
            get
            {
                return restoreTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The flag is raised even when null is assigned, but getFieldValue returns false for a
        /// null container, so through that path null and unset look the same.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), DataMember]
        public Container destContainer
        {
            get
            {
                return destContainerField;
            }
            set
            {
                destContainerField = value;
                destContainerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports true after any assignment to destContainer, including null, which differs from
        /// what getFieldValue reports for a null container.
        /// </summary>
        public Boolean isdestContainerSet
        {
            get
            {
                return destContainerFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A null string assigned here is stored and flagged as specified; getFieldValue passes it
        /// out unchanged, unlike the container fields.
        /// </summary>
        [XmlAttributeAttribute(), DataMember]
        public String downLoadDesc
        {
            get
            {
                return downLoadDescField;
            }
            set
            {
                downLoadDescField = value;
                downLoadDescFieldSpecified = true;
            }
        }

        public Boolean isdownLoadDescSet
        {
            get
            {
                return downLoadDescFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), DataMember]
        public Container originatingContainer
        {
            get
            {
                return originatingContainerField;
            }
            set
            {
                originatingContainerField = value;
                originatingContainerFieldSpecified = true;
            }
        }

        public Boolean isoriginatingContainerSet
        {
            get
            {
                return originatingContainerFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Follows the same null rules as destContainer: a null value is flagged if assigned, but
        /// getFieldValue reports it as an empty DownloadOptions and false.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), DataMember]
        public DownloadOptions options
        {
            get
            {
                return optionsField;
            }
            set
            {
                optionsField = value;
                optionsFieldSpecified = true;
            }
        }

        public Boolean isoptionsSet
        {
            get
            {
                return optionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// As with downLoadDesc, null is a legal stored value and still marks the field specified.
        /// </summary>
        [XmlAttributeAttribute(), DataMember]
        public string destinationPath
        {
            get
            {
                return destinationPathField;
            }
            set
            {
                destinationPathField = value;
                destinationPathFieldSpecified = true;
            }
        }

        public Boolean isdestinationPathSet
        {
            get
            {
                return destinationPathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Marked as an XML attribute, like mode, so it is written as an attribute of the root
        /// element rather than as a child element.
        /// </summary>
        [XmlAttributeAttribute(), DataMember]
        public eGroupingField grouping
        {
            get
            {
                return groupingField;
            }
            set
            {
                groupingField = value;
                groupingFieldSpecified = true;
            }
        }

        public Boolean isgroupingSet
        {
            get
            {
                return groupingFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Identifies the type to XmlManagedMsg by class name, namespace and a fixed id; a new Cdef
        /// is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ComplianceDownloadRequest", "DM2ContentIndexingDataContract", 247686956);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns the field's Specified flag, not a
        /// success indicator. For the three object fields, a null value is replaced by a new empty
        /// instance with a false result, so callers never receive null for those. An unrecognised
        /// id returns false and leaves fieldValue as it was passed in.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            if (fieldId == 9654211)
            {
                fieldValue = this.restoreToInboxClientId;
                return this.restoreToInboxClientIdFieldSpecified;
            }
            else if (fieldId == 3357091)
            {
                // On a new instance this outputs SiteMode.Admin with false, because the
                // initializer sets the value but not the flag.
                fieldValue = this.mode;
                return this.modeFieldSpecified;
            }
            else if (fieldId == 11198184)
            {
                fieldValue = this.restoreType;
                return this.restoreTypeFieldSpecified;
            }
            else if (fieldId == 3916799)
            {
                // Example: on a new request destContainer is null, so the caller gets a new empty
                // Container and false; after destContainer is assigned, it gets that same object
                // and true.
                if (this.destContainer == null)
                {
                    fieldValue = new Container();
                    return false;
                }
                fieldValue = this.destContainer;
                return this.destContainerFieldSpecified;
            }
            else if (fieldId == 15604569)
            {
                // Strings pass through as stored, so this can return null with a true result when
                // null was assigned.
                fieldValue = this.downLoadDesc;
                return this.downLoadDescFieldSpecified;
            }
            else if (fieldId == 6233880)
            {
                if (this.originatingContainer == null)
                {
                    fieldValue = new Container();
                    return false;
                }
                fieldValue = this.originatingContainer;
                return this.originatingContainerFieldSpecified;
            }
            else if (fieldId == 8816286)
            {
                if (this.options == null)
                {
                    fieldValue = new DownloadOptions();
                    return false;
                }
                fieldValue = this.options;
                return this.optionsFieldSpecified;
            }
            else if (fieldId == 15689043)
            {
                fieldValue = this.destinationPath;
                return this.destinationPathFieldSpecified;
            }
            else if (fieldId == 3054851)
            {
                fieldValue = this.grouping;
                return this.groupingFieldSpecified;
            }
            else return false;
        }

        /// <summary>
        /// Writes through the public properties, so each accepted value also raises its Specified
        /// flag. The casts are direct: a value of the wrong type throws InvalidCastException, and
        /// null for the Int32 or enum fields throws NullReferenceException on unboxing. Ids not
        /// listed here are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (fieldId == 9654211)
            {
                this.restoreToInboxClientId = (System.Int32)fieldValue;
            }
            else
                if (fieldId == 3357091)
                {
                    this.mode = (SiteMode)fieldValue;
                }
                else
                    if (fieldId == 11198184)
                    {
                        this.restoreType = (System.Int32)fieldValue;
                    }
                    else
                        if (fieldId == 3916799)
                        {
                            // A null fieldValue casts to Container without error, so this stores
                            // null and still marks destContainer specified.
                            this.destContainer = (Container)fieldValue;
                        }
                        else
                            if (fieldId == 15604569)
                            {
                                this.downLoadDesc = (System.String)fieldValue;
                            }
                            else
                                if (fieldId == 6233880)
                                {
                                    this.originatingContainer = (Container)fieldValue;
                                }
                                else
                                    if (fieldId == 8816286)
                                    {
                                        this.options = (DownloadOptions)fieldValue;
                                    }
                                    else
                                        if (fieldId == 15689043)
                                        {
                                            this.destinationPath = (System.String)fieldValue;
                                        }
                                        else
                                            if (fieldId == 3054851)
                                            {
                                                this.grouping = (eGroupingField)fieldValue;
                                            }
        }


        /// <summary>
        /// No field of this class supplies an element instance; null comes back for every id, the
        /// container fields included.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {

            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive comparison; any other name,
        /// including null, yields 0, which no field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "restoreToInboxClientId")
            {
                return 9654211;
            }
            else if (fieldName == "mode")
            {
                return 3357091;
            }
            else if (fieldName == "restoreType")
            {
                return 11198184;
            }
            else if (fieldName == "destContainer")
            {
                return 3916799;
            }
            else if (fieldName == "downLoadDesc")
            {
                return 15604569;
            }
            else if (fieldName == "originatingContainer")
            {
                return 6233880;
            }
            else if (fieldName == "options")
            {
                return 8816286;
            }
            else if (fieldName == "destinationPath")
            {
                return 15689043;
            }
            else if (fieldName == "grouping")
            {
                return 3054851;
            }
            else return 0;

        }

        /// <summary>
        /// Describes one field by name, type code, id and two flags. Each entry must match its
        /// counterpart in getAllFields. The last flag is true only for mode and grouping, the two
        /// fields sharing type code 17. An unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            if (fieldId == (9654211))
            {
                return new XmlManagedMsg.Fdef("restoreToInboxClientId", (PrimitiveType)1, 9654211, false, false);
            }
            else if (fieldId == (3357091))
            {
                return new XmlManagedMsg.Fdef("mode", (PrimitiveType)17, 3357091, false, true);
            }
            else if (fieldId == (11198184))
            {
                return new XmlManagedMsg.Fdef("restoreType", (PrimitiveType)1, 11198184, false, false);
            }
            else if (fieldId == (3916799))
            {
                return new XmlManagedMsg.Fdef("destContainer", (PrimitiveType)13, 3916799, false, false);
            }
            else if (fieldId == (15604569))
            {
                return new XmlManagedMsg.Fdef("downLoadDesc", (PrimitiveType)9, 15604569, false, false);
            }
            else if (fieldId == (6233880))
            {
                return new XmlManagedMsg.Fdef("originatingContainer", (PrimitiveType)13, 6233880, false, false);
            }
            else if (fieldId == (8816286))
            {
                return new XmlManagedMsg.Fdef("options", (PrimitiveType)13, 8816286, false, false);
            }
            else if (fieldId == (15689043))
            {
                return new XmlManagedMsg.Fdef("destinationPath", (PrimitiveType)8, 15689043, false, false);
            }
            else if (fieldId == (3054851))
            {
                return new XmlManagedMsg.Fdef("grouping", (PrimitiveType)17, 3054851, false, true);
            }
            else return null;
        }

        /// <summary>
        /// Builds a new list of all nine definitions on each call. The order is not declaration
        /// order: the six XML-attribute fields come first and the three element fields (the
        /// containers and options) last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("restoreToInboxClientId", (PrimitiveType)1, 9654211, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("mode", (PrimitiveType)17, 3357091, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("restoreType", (PrimitiveType)1, 11198184, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("downLoadDesc", (PrimitiveType)9, 15604569, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("destinationPath", (PrimitiveType)8, 15689043, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("grouping", (PrimitiveType)17, 3054851, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("destContainer", (PrimitiveType)13, 3916799, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("originatingContainer", (PrimitiveType)13, 6233880, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("options", (PrimitiveType)13, 8816286, false, false));
            return allFields;
        }

        /// <summary>
        /// Returns an attribute object matching the property's declaration. The six attribute
        /// fields answer XMLATTRIBUTEATTR, the three container fields answer XMLELEMENTATTR with
        /// unqualified form, and every field answers IMWSDATAMEMBER in place of DataMember. Any
        /// other kind, or the wrong XML kind for a field, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            if (fieldId == 9654211)
            {
                if (attributeName == AttributeEnum.XMLATTRIBUTEATTR)
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                else if (attributeName == AttributeEnum.IMWSDATAMEMBER)
                {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                else return null;
            }
            else if (fieldId == 3357091)
            {
                if (attributeName == AttributeEnum.XMLATTRIBUTEATTR)
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                else if (attributeName == AttributeEnum.IMWSDATAMEMBER)
                {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                else return null;
            }
            else if (fieldId == 11198184)
            {
                if (attributeName == AttributeEnum.XMLATTRIBUTEATTR)
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                else if (attributeName == AttributeEnum.IMWSDATAMEMBER)
                {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                else return null;
            }
            else
                if (fieldId == 3916799)
                {
                    // Container fields are XML elements, so a request for XMLATTRIBUTEATTR on this
                    // id falls through to null.
                    if (attributeName == AttributeEnum.XMLELEMENTATTR)
                    {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    else if (attributeName == AttributeEnum.IMWSDATAMEMBER)
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else return null;
                }
                else
                    if (fieldId == 15604569)
                    {
                        if (attributeName == AttributeEnum.XMLATTRIBUTEATTR)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if (attributeName == AttributeEnum.IMWSDATAMEMBER)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        else return null;
                    }
                    else
                        if (fieldId == 6233880)
                        {
                            if (attributeName == AttributeEnum.XMLELEMENTATTR)
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            else if (attributeName == AttributeEnum.IMWSDATAMEMBER)
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            else return null;
                        }
                        else
                            if (fieldId == 8816286)
                            {
                                if (attributeName == AttributeEnum.XMLELEMENTATTR)
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                else if (attributeName == AttributeEnum.IMWSDATAMEMBER)
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                else return null;
                            }
                            else
                                if (fieldId == 15689043)
                                {
                                    if (attributeName == AttributeEnum.XMLATTRIBUTEATTR)
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    else if (attributeName == AttributeEnum.IMWSDATAMEMBER)
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                    else return null;
                                }
                                else
                                    if (fieldId == 3054851)
                                    {
                                        if (attributeName == AttributeEnum.XMLATTRIBUTEATTR)
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                        else if (attributeName == AttributeEnum.IMWSDATAMEMBER)
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                        else return null;
                                    }
                                    else return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes: Serializable, the XmlRoot name with an empty
        /// namespace and IsNullable false, and IMWSDataContract standing in for DataContract; other
        /// kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if (attributeName == AttributeEnum.SERIALATTR)
            {
                return new System.SerializableAttribute();
            }
            else if (attributeName == AttributeEnum.XMLROOTATTR)
            {
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ComplianceDownloadRequest") { Namespace = "", IsNullable = false };
            }
            else if (attributeName == AttributeEnum.DATACONTRACTATTR)
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            else return null;
        }
    }
}
