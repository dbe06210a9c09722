/*
 * Holds three lists of field-name strings (excluded, included and indexed) as a message derived
 * from CSMessageBase. It exposes them in two ways: through ordinary properties that carry XML and
 * data-contract attributes, and through overridden methods that read, write and describe fields by
 * integer id. Each property setter stores the list and raises a matching public Specified flag,
 * which the isXSet properties and getFieldValue report back. getNameToFieldId turns a property
 * name into an id, and the id-based methods route first on fieldId % 10 and then on the exact id.
 * A field added or renamed in the properties must also change in every one of these methods.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace ApiDataContract
{
    /// <summary>
    /// getClassAttribute rebuilds the Serializable and XmlRoot attributes with these same settings
    /// (root element Api_SalesforceFieldConfig, empty namespace, IsNullable false), so a change
    /// here must be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_SalesforceFieldConfig", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SalesforceFieldConfig : CSMessageBase
    {
        /// <summary>
        /// Each list starts null and is paired with a public flag that starts false. The flag
        /// becomes true on any assignment through the property, including an assignment of null.
        /// </summary>
        private System.Collections.Generic.List<string> excludedFieldsField;
        public System.Boolean excludedFieldsFieldSpecified;
        private System.Collections.Generic.List<string> includedFieldsField;
        public System.Boolean includedFieldsFieldSpecified;
        private System.Collections.Generic.List<string> indexedFieldsField;
        public System.Boolean indexedFieldsFieldSpecified;
        /// This field contains all fields that will be ignored   when submitting a report and for all existing indexes at time of subscription - the fields included in this list and not in the includedFields will be ignore when executing the report
        [System.Xml.Serialization.XmlElementAttribute("excludedFields", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember]
        public System.Collections.Generic.List<string> excludedFields
        {
            get
            {
                return this.excludedFieldsField;
            }
            set
            {
                // Raising the flag on every assignment lets getFieldValue and isexcludedFieldsSet
                // tell an assigned list from one never touched. Apart from writing the public flag
                // directly, nothing clears it again.
                this.excludedFieldsField = value;
                this.excludedFieldsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning to this property has no effect, and it only
        /// reports the flag.
        /// </summary>
        public bool isexcludedFieldsSet
        {
            get
            {
                return this.excludedFieldsFieldSpecified;
            }
            set
            {
            }
        }
        /// Subset of fields from excludedFields list -   This field contains all fields that will not be ignored when submitting   a report and for the indexes at the time of subscription - the fields included in this list and not in the excludedFields list will be indexed
        [System.Xml.Serialization.XmlElementAttribute("includedFields", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember]
        public System.Collections.Generic.List<string> includedFields
        {
            get
            {
                return this.includedFieldsField;
            }
            set
            {
                this.includedFieldsField = value;
                this.includedFieldsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern: the flag can be read here, but assigning to this property does nothing.
        /// </summary>
        public bool isincludedFieldsSet
        {
            get
            {
                return this.includedFieldsFieldSpecified;
            }
            set
            {
            }
        }
        /// This field list is for adding new indexes to the subscribed fields -    fields from this list will be added to both the indexes that were created    at the time of subscription note and the indexes that will be created after    the presentation layer is updated. Please note the fields added in this   list need to make sure that it does not appear in the excludedFields nor the   fields will not be included.
        [System.Xml.Serialization.XmlElementAttribute("indexedFields", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember]
        public System.Collections.Generic.List<string> indexedFields
        {
            get
            {
                return this.indexedFieldsField;
            }
            set
            {
                this.indexedFieldsField = value;
                this.indexedFieldsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern: the flag can be read here, but assigning to this property does nothing.
        /// </summary>
        public bool isindexedFieldsSet
        {
            get
            {
                return this.indexedFieldsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A new Cdef is built on each call from the class name, the namespace and a fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
                "SalesforceFieldConfig",
                "ApiDataContract",
                1990826461
                );
        }
        /// <summary>
        /// Finds a field by checking fieldId % 10 first and then the exact id; for example,
        /// 15675029 % 10 is 9, which reaches the includedFields branch. The return value is the
        /// field's Specified flag, or false in three cases: the id matches no field, and fieldValue
        /// keeps what the caller passed in; the matching list is null, and fieldValue becomes a new
        /// empty list; or the list exists but its public flag has been cleared directly.
        /// </summary>
        public override System.Boolean getFieldValue(int fieldId, ref System.Object fieldValue)
        {
                if((fieldId%10) == 3)
                {
                    if(fieldId == 9849123) // excludedFields
                    {
                          // A list assigned as null still has its flag set, yet this branch
                          // returns false, so callers see it as absent.
                          if (this.excludedFields == null) {
                              fieldValue = new System.Collections.Generic.List<string> (); // Return Empty Array so repeated get/set works
                              return false;
                          }
                          // The stored list itself is handed out, so changes the caller makes
                          // through fieldValue show up in this object.
                          fieldValue = this.excludedFields;
                          return this.excludedFieldsFieldSpecified;
                    }
                     // Reached for ids ending in 3 other than 9849123.
                     return false; // ERROR Did not match and field ids for sub-class
                }
                if ((fieldId%10) == 4)
                {
                    if(fieldId == 10910474) // indexedFields
                    {
                          if (this.indexedFields == null) {
                              fieldValue = new System.Collections.Generic.List<string> (); // Return Empty Array so repeated get/set works
                              return false;
                          }
                          fieldValue = this.indexedFields;
                          return this.indexedFieldsFieldSpecified;
                    }
                     return false; // ERROR Did not match and field ids for sub-class
                }
                if ((fieldId%10) == 9)
                {
                    if(fieldId == 15675029) // includedFields
                    {
                          if (this.includedFields == null) {
                              fieldValue = new System.Collections.Generic.List<string> (); // Return Empty Array so repeated get/set works
                              return false;
                          }
                          fieldValue = this.includedFields;
                          return this.includedFieldsFieldSpecified;
                    }
                     return false; // ERROR Did not match and field ids for sub-class
                }

                // Ids whose last digit is not 3, 4 or 9 end here. That includes 0, which
                // getNameToFieldId returns for an unknown name.
                return false;
        } // getFieldValue

        /// <summary>
        /// Routes the same way as getFieldValue and assigns through the property, so the Specified
        /// flag is raised as a side effect. The cast is direct: a value that is not a
        /// List&lt;string&gt; throws InvalidCastException, while null is stored and flagged, and
        /// getFieldValue then reports it as absent. Ids that match no field are ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
                if((fieldId%10) == 3)
                {
                    if(fieldId == 9849123) // excludedFields
                    {
                          this.excludedFields = (System.Collections.Generic.List<string>)fieldValue;
                    }
                    return;
                }
                if ((fieldId%10) == 4)
                {
                    if(fieldId == 10910474) // indexedFields
                    {
                          this.indexedFields = (System.Collections.Generic.List<string>)fieldValue;
                    }
                    return;
                }
                if ((fieldId%10) == 9)
                {
                    if(fieldId == 15675029) // includedFields
                    {
                          this.includedFields = (System.Collections.Generic.List<string>)fieldValue;
                    }
                    return;
                }

                return;
        } // setFieldValue

        /// <summary>
        /// The switch has only a default case, so every id, whatever its last digit, yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
                switch(fieldId%10)
                {

                    default:
                        return null;
                }
        }

        /// <summary>
        /// Matches names exactly and case-sensitively. Any other name, including one with different
        /// casing, gives 0, which none of the id-based methods accepts as a field.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
                switch (fieldName)
                {
                    case "excludedFields":
                        return 9849123;
                    case "includedFields":
                        return 15675029;
                    case "indexedFields":
                        return 10910474;
                    default:
                        return 0;
                } // switch
        } //getNameToFieldId

        /// <summary>
        /// Builds a new descriptor grouped by last digit, like getFieldValue: 10910474 % 10 is 4,
        /// so indexedFields sits under case 4. An id with a known last digit but no exact match
        /// breaks out of the switch and returns null, the same as the default case. A new field
        /// must go under the case for its own last digit, or lookups by its id will miss it.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
        {
                switch(fieldId%10)
                {

                    case 3:
                    {
                        if (fieldId == 9849123)
                        {
                            return new Fdef(
                                "excludedFields",
                                PrimitiveType.String,
                                9849123,
                                true,
                                false
                                );
                        }
                        break;
                    }
                    case 4:
                    {
                        if (fieldId == 10910474)
                        {
                            return new Fdef(
                                "indexedFields",
                                PrimitiveType.String,
                                10910474,
                                true,
                                false
                                );
                        }
                        break;
                    }
                    case 9:
                    {
                        if (fieldId == 15675029)
                        {
                            return new Fdef(
                                "includedFields",
                                PrimitiveType.String,
                                15675029,
                                true,
                                false
                                );
                        }
                        break;
                    }
                    default:
                        return null;
                }
                return null;
         }         // getFieldDef

        /// <summary>
        /// Returns a new list on each call, in property declaration order rather than the
        /// last-digit order the lookups use. Each entry must carry the same arguments that
        /// getFieldDef builds for that id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flist = new System.Collections.Generic.List<Fdef>{
                new Fdef("excludedFields", PrimitiveType.String, 9849123, true, false),
                new Fdef("includedFields", PrimitiveType.String, 15675029, true, false),
                new Fdef("indexedFields", PrimitiveType.String, 10910474, true, false),
            };
          return flist;
        }  // getAllFields
        /// <summary>
        /// Builds attribute objects for a list field by kind: an XmlElementAttribute with the same
        /// element name and unqualified form as on its property, a ListAttribute for String, or an
        /// IMWSDataMember. Any other kind or an unknown id gives null, and each call creates new
        /// attribute objects.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
                switch (fieldId%10)
                {

                    case 3:
                    {
                        if (fieldId == 9849123)
                        {
                            switch (attributeName) {

                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute(){ ElementName = "excludedFields", Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.System_Collections_Generic_List:
                                    return new ListAttribute("String");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                    case 4:
                    {
                        if (fieldId == 10910474)
                        {
                            switch (attributeName) {

                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute(){ ElementName = "indexedFields", Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.System_Collections_Generic_List:
                                    return new ListAttribute("String");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                    case 9:
                    {
                        if (fieldId == 15675029)
                        {
                            switch (attributeName) {

                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute(){ ElementName = "includedFields", Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.System_Collections_Generic_List:
                                    return new ListAttribute("String");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                    default:
                        return null;
                }
                return null;
        }   // getFieldAttribute

        /// <summary>
        /// Returns new class-level attribute objects by kind. Kinds not listed here give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.System_Serializable:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute(){ ElementName = "Api_SalesforceFieldConfig", Namespace = "", IsNullable = false};

                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();

                default:
                    return null;
            }
        }   // getClassAttribute

        /// <summary>
        /// Sets nothing itself, so the lists start null and the flags false, and getFieldValue
        /// reports each field as absent until it is assigned.
        /// </summary>
        public SalesforceFieldConfig() { }
    } // end class SalesforceFieldConfig


}// end namespace ApiDataContract
