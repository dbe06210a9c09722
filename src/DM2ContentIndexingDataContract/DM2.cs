/*
 * Defines four XML- and data-contract-serializable message classes that nest into one filter tree:
 * CaseCriteria holds lists of client entities and CaseFilter objects, each CaseFilter may carry a
 * HoldByReviewSet, and CaseClientEntity stands alongside as a separate entity record. Every class
 * pairs each private value with a public Specified flag, which the property setter raises, so
 * callers can tell a value that was assigned from one left at its default. Each class also answers
 * a fixed set of base-class overrides keyed by numeric field ids: name-to-id lookup, field
 * definitions, value get and set, list element creation, and per-field and per-class attributes.
 * These overrides let generic code walk a message by id rather than by property name. Field ids
 * are dispatched first on their last decimal digit and then compared in full.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using CvEntitiesDataContract;
using databrowseDataContract;


namespace DM2ContentIndexingDataContract {
    using System.Xml.Serialization;
    using System;
    
    
    /// <summary>
    /// Holds review-set criteria and data types as two lists; it is the type of
    /// CaseFilter.reviewSetHoldDetail, so it appears nested inside filters.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_HoldByReviewSet", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class HoldByReviewSet : CSMessageBase {
        /// <summary>
        /// Stays null until something is assigned; getFieldValue turns a null here into a fresh
        /// empty list reported as not set.
        /// </summary>
        private System.Collections.Generic.List<DM2ContentIndexingDataContract.ReviewSetDataTypes> dataTypesField;

        /// <summary>
        /// Raised only by the dataTypes setter and never lowered by any code shown. It is a public
        /// field with no DataMember, so data-contract serialization leaves it out.
        /// </summary>
        public bool dataTypesFieldSpecified;

        private System.Collections.Generic.List<DM2ContentIndexingDataContract.ReviewSetDetailsReq> reviewSetCriteriaField;

        public bool reviewSetCriteriaFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("dataTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.ReviewSetDataTypes")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<DM2ContentIndexingDataContract.ReviewSetDataTypes> dataTypes {
            get {
                return this.dataTypesField;
            }
            // Assigning through the property marks the field specified even when the value is null
            // or an empty list.
            set {
                this.dataTypesField = value;
                this.dataTypesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the Specified flag, exposed with a get/set pair.
        /// </summary>
        public bool isdataTypesSet {
            get {
                return this.dataTypesFieldSpecified;
            }
            // Assignments are discarded, so the result always reflects dataTypesFieldSpecified.
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("reviewSetCriteria", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.ReviewSetDetailsReq")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<DM2ContentIndexingDataContract.ReviewSetDetailsReq> reviewSetCriteria {
            get {
                return this.reviewSetCriteriaField;
            }
            set {
                this.reviewSetCriteriaField = value;
                this.reviewSetCriteriaFieldSpecified = true;
            }
        }

        public bool isreviewSetCriteriaSet {
            get {
                return this.reviewSetCriteriaFieldSpecified;
            }
            set {
            }
        }

    /// <summary>
    /// Describes the class by its name, its namespace and a fixed number. The same three values are
    /// returned on every call.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
    return new XmlManagedMsg.Cdef("HoldByReviewSet", "DM2ContentIndexingDataContract", 235749620);
    }

    /// <summary>
    /// Returns true only when the id matches a field of this class, the stored value is non-null,
    /// and its Specified flag is raised. In every other case it returns false. For a null list it
    /// still writes a new empty list into fieldValue, so callers never receive null from these two
    /// ids.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
    // Buckets by last digit before the exact compare: 15181673 % 10 is 3 and 12497647 % 10 is 7. A
    // new field's id must land in the case matching its own last digit.
    switch (fieldId%10) {
		case 3:
		  if(fieldId == 15181673) {
		    // A null list yields an empty list plus false, so a caller can iterate the result
		    // without a null check and still see that nothing was set.
		    if(reviewSetCriteria == null) { 
		        fieldValue = new System.Collections.Generic.List<DM2ContentIndexingDataContract.ReviewSetDetailsReq>(); 
		        return false;
		    }
		    fieldValue = reviewSetCriteria;
		    return reviewSetCriteriaFieldSpecified;
		  }
		  // An id that shares the last digit but matches no field here falls through to false, and
		  // fieldValue is left unchanged.
		  return false;
		case 7:
		  if(fieldId == 12497647) {
		    if(dataTypes == null) { 
		        fieldValue = new System.Collections.Generic.List<DM2ContentIndexingDataContract.ReviewSetDataTypes>(); 
		        return false;
		    }
		    fieldValue = dataTypes;
		    return dataTypesFieldSpecified;
		  }
		  return false;
    }
    return false;
    }

    /// <summary>
    /// Routes through the public setters, so every successful call raises the matching Specified
    /// flag. An unknown id is ignored silently. A value of the wrong type throws
    /// InvalidCastException from the cast.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
    switch (fieldId%10) {
		case 3:
		  if(fieldId == 15181673) {
		    // A null fieldValue casts to a null list and is stored, yet it is still marked
		    // specified.
		    this.reviewSetCriteria = (System.Collections.Generic.List<DM2ContentIndexingDataContract.ReviewSetDetailsReq>) fieldValue;
		  }
		  break;
		case 7:
		  if(fieldId == 12497647) {
		    this.dataTypes = (System.Collections.Generic.List<DM2ContentIndexingDataContract.ReviewSetDataTypes>) fieldValue;
		  }
		  break;
    }
    }

    /// <summary>
    /// Supplies a blank element for list-valued fields, so a reader can build an item before
    /// filling it. Non-list or unknown ids give null.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
    switch (fieldId%10) {
		case 3:
		  if(fieldId == 15181673) { 
		     return new DM2ContentIndexingDataContract.ReviewSetDetailsReq(); 
		  }
		  break;
		case 7:
		  if(fieldId == 12497647) { 
		     return new DM2ContentIndexingDataContract.ReviewSetDataTypes(); 
		  }
		  break;
    }
    return null;
    }


    /// <summary>
    /// Inverse of the ids used above. Names are matched case-sensitively, and an unknown name
    /// returns 0, which matches no case in any of the id-keyed methods.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
    switch (fieldName) {
		case "dataTypes":
		  return 12497647;
		case "reviewSetCriteria":
		  return 15181673;
    }
    return 0;
    }

    /// <summary>
    /// Returns a definition only for known ids and null otherwise. In this file the first boolean
    /// is true exactly for the list-valued fields and the second exactly for the enumeration-typed
    /// ones.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)  {
    switch (fieldId % 10) {
		case 3:
		  if(fieldId == 15181673) return new XmlManagedMsg.Fdef("reviewSetCriteria", XmlManagedMsg.PrimitiveType.xs_complexType,  15181673, true, false );
		  break;
		case 7:
		  // dataTypes is both a list and enum-typed, so both flags are true.
		  if(fieldId == 12497647) return new XmlManagedMsg.Fdef("dataTypes", XmlManagedMsg.PrimitiveType.xs_enumeration,  12497647, true, true );
		  break;
    }
    return null;
    }
    /// <summary>
    /// Builds a new list on each call, so callers may modify it freely. It must stay consistent
    /// with getFieldDef, since both describe the same fields with the same arguments.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
       return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
           new XmlManagedMsg.Fdef("dataTypes", XmlManagedMsg.PrimitiveType.xs_enumeration,  12497647, true, true ), 
           new XmlManagedMsg.Fdef("reviewSetCriteria", XmlManagedMsg.PrimitiveType.xs_complexType,  15181673, true, false ) };
    }

    /// <summary>
    /// Rebuilds, for a single field, the attributes that the declarations carry. Any attribute kind
    /// not listed for that field returns null, as does an unknown id.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    switch (fieldId%10) {
		case 3:
		  if(fieldId == 15181673) {
		    switch(attributeName) {
			   // Carries the explicit element name and the unqualified form, matching the
			   // XmlElement on the reviewSetCriteria property.
			   case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("reviewSetCriteria"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
			   case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.ReviewSetDetailsReq");
			   case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
			   default: return null;
			}
	      }
		  break;
		case 7:
		  if(fieldId == 12497647) {
		    switch(attributeName) {
			   case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("dataTypes"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
			   case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.ReviewSetDataTypes");
			   case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
			   default: return null;
			}
	      }
		  break;
    }
    return null;
    }

    /// <summary>
    /// Returns new attribute objects for Serializable and XmlRoot. The root name and settings
    /// repeat those on the class declaration. IMWSDataContract is checked after the switch, and any
    /// other kind gives null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)  {
    switch (attributeName) {
	 case XmlManagedMsg.AttributeEnum.SerializableAttribute:  return new System.SerializableAttribute();
	 case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_HoldByReviewSet"){ Namespace = "", IsNullable = false};
    }
    if(attributeName ==  XmlManagedMsg.AttributeEnum.IMWSDataContract) return new XmlManagedMsg.IMWSDataContract();
    return null;
    }
    }
    
    /// <summary>
    /// One filter entry with an optional hold-by-review-set detail, an optional reference-copy
    /// criterion, and an operator. CaseCriteria keeps a list of these.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CaseFilter", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CaseFilter : CSMessageBase {
        /// <summary>
        /// Nests a HoldByReviewSet, so a filter reaches the review-set lists through this single
        /// reference.
        /// </summary>
        private DM2ContentIndexingDataContract.HoldByReviewSet reviewSetHoldDetailField;

        public bool reviewSetHoldDetailFieldSpecified;

        private ReferenceCopyContents refCopyCriteriaField;

        public bool refCopyCriteriaFieldSpecified;

        /// <summary>
        /// An enum, so it always holds some value, by default the member with underlying value
        /// zero. Only filterOperatorFieldSpecified shows whether it was actually assigned.
        /// </summary>
        private IRBooleanOperator filterOperatorField;

        public bool filterOperatorFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public DM2ContentIndexingDataContract.HoldByReviewSet reviewSetHoldDetail {
            get {
                return this.reviewSetHoldDetailField;
            }
            set {
                this.reviewSetHoldDetailField = value;
                this.reviewSetHoldDetailFieldSpecified = true;
            }
        }

        public bool isreviewSetHoldDetailSet {
            get {
                return this.reviewSetHoldDetailFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ReferenceCopyContents refCopyCriteria {
            get {
                return this.refCopyCriteriaField;
            }
            set {
                this.refCopyCriteriaField = value;
                this.refCopyCriteriaFieldSpecified = true;
            }
        }

        public bool isrefCopyCriteriaSet {
            get {
                return this.refCopyCriteriaFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute on the filter element, not as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public IRBooleanOperator filterOperator {
            get {
                return this.filterOperatorField;
            }
            set {
                this.filterOperatorField = value;
                this.filterOperatorFieldSpecified = true;
            }
        }

        public bool isfilterOperatorSet {
            get {
                return this.filterOperatorFieldSpecified;
            }
            set {
            }
        }

    public override XmlManagedMsg.Cdef getClassDef() {
    return new XmlManagedMsg.Cdef("CaseFilter", "DM2ContentIndexingDataContract", 244378344);
    }

    /// <summary>
    /// The two object fields follow the same null-to-fresh-instance rule as the lists in
    /// HoldByReviewSet: a null reviewSetHoldDetail gives a new empty HoldByReviewSet and false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
    switch (fieldId%10) {
		case 2:
		  if(fieldId == 8067962) {
		    if(reviewSetHoldDetail == null) { 
		        fieldValue = new DM2ContentIndexingDataContract.HoldByReviewSet(); 
		        return false;
		    }
		    fieldValue = reviewSetHoldDetail;
		    return reviewSetHoldDetailFieldSpecified;
		  }
		  return false;
		case 9:
		  if(fieldId == 12613159) {
		    if(refCopyCriteria == null) { 
		        fieldValue = new ReferenceCopyContents(); 
		        return false;
		    }
		    fieldValue = refCopyCriteria;
		    return refCopyCriteriaFieldSpecified;
		  }
		  return false;
		case 4:
		  if(fieldId == 2515004) {
		    // No null check is needed for a value type, so the current enum value is always
		    // written out, and the flag decides the return value.
		    fieldValue = filterOperator;
		    return filterOperatorFieldSpecified;
		  }
		  return false;
    }
    return false;
    }

    /// <summary>
    /// Three separate last-digit buckets (2, 9 and 4) each hold a single id.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
    switch (fieldId%10) {
		case 2:
		  if(fieldId == 8067962) {
		    this.reviewSetHoldDetail = (DM2ContentIndexingDataContract.HoldByReviewSet) fieldValue;
		  }
		  break;
		case 9:
		  if(fieldId == 12613159) {
		    this.refCopyCriteria = (ReferenceCopyContents) fieldValue;
		  }
		  break;
		case 4:
		  if(fieldId == 2515004) {
		    // Unboxing to the enum throws if fieldValue is null or a boxed value of another type.
		    this.filterOperator = (IRBooleanOperator) fieldValue;
		  }
		  break;
    }
    }

    /// <summary>
    /// No field of this class is a list, so the switch is empty and every id returns null.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
    switch (fieldId%10) {
    }
    return null;
    }


    /// <summary>
    /// Names must match the property names exactly. For example "filterOperator" gives 2515004,
    /// which falls into bucket 4.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
    switch (fieldName) {
		case "reviewSetHoldDetail":
		  return 8067962;
		case "refCopyCriteria":
		  return 12613159;
		case "filterOperator":
		  return 2515004;
    }
    return 0;
    }

    /// <summary>
    /// Both complex fields report false, false. The enum attribute reports false, true.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)  {
    switch (fieldId % 10) {
		case 2:
		  if(fieldId == 8067962) return new XmlManagedMsg.Fdef("reviewSetHoldDetail", XmlManagedMsg.PrimitiveType.xs_complexType,  8067962, false, false );
		  break;
		case 9:
		  if(fieldId == 12613159) return new XmlManagedMsg.Fdef("refCopyCriteria", XmlManagedMsg.PrimitiveType.xs_complexType,  12613159, false, false );
		  break;
		case 4:
		  if(fieldId == 2515004) return new XmlManagedMsg.Fdef("filterOperator", XmlManagedMsg.PrimitiveType.xs_enumeration,  2515004, false, true );
		  break;
    }
    return null;
    }
    /// <summary>
    /// Lists the XML-attribute field before the element fields, which differs from the declaration
    /// order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
       return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
           new XmlManagedMsg.Fdef("filterOperator", XmlManagedMsg.PrimitiveType.xs_enumeration,  2515004, false, true ), 
           new XmlManagedMsg.Fdef("reviewSetHoldDetail", XmlManagedMsg.PrimitiveType.xs_complexType,  8067962, false, false ), 
           new XmlManagedMsg.Fdef("refCopyCriteria", XmlManagedMsg.PrimitiveType.xs_complexType,  12613159, false, false ) };
    }

    /// <summary>
    /// The enum field answers XmlAttribute rather than XmlElement. Asking it for XmlElement returns
    /// null, mirroring how the property is declared.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    switch (fieldId%10) {
		case 2:
		  if(fieldId == 8067962) {
		    switch(attributeName) {
			   case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
			   case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
			   default: return null;
			}
	      }
		  break;
		case 9:
		  if(fieldId == 12613159) {
		    switch(attributeName) {
			   case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
			   case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
			   default: return null;
			}
	      }
		  break;
		case 4:
		  if(fieldId == 2515004) {
		    switch(attributeName) {
			   case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			   case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
			   default: return null;
			}
	      }
		  break;
    }
    return null;
    }

    /// <summary>
    /// The same class-attribute scheme as HoldByReviewSet, with this class's root name.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)  {
    switch (attributeName) {
	 case XmlManagedMsg.AttributeEnum.SerializableAttribute:  return new System.SerializableAttribute();
	 case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CaseFilter"){ Namespace = "", IsNullable = false};
    }
    if(attributeName ==  XmlManagedMsg.AttributeEnum.IMWSDataContract) return new XmlManagedMsg.IMWSDataContract();
    return null;
    }
    }
    
    /// <summary>
    /// Top of the shown tree: an operator and a hold type as attributes, plus lists of client or
    /// client-group entities and of CaseFilter entries.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CaseCriteria", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CaseCriteria : CSMessageBase {
        /// <summary>
        /// An enum attribute whose Specified flag is the only way to tell an explicit choice from
        /// the default.
        /// </summary>
        private IRBooleanOperator groupOperatorField;

        public bool groupOperatorFieldSpecified;

        /// <summary>
        /// Each item is a GenericEntity from the entities contract. getElementInstance creates
        /// these when a list is read item by item.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> clientOrClientGroupEntitiesField;

        public bool clientOrClientGroupEntitiesFieldSpecified;

        /// <summary>
        /// Each entry may itself nest a HoldByReviewSet, so a single CaseCriteria can reach several
        /// review-set criteria lists.
        /// </summary>
        private System.Collections.Generic.List<DM2ContentIndexingDataContract.CaseFilter> filtersField;

        public bool filtersFieldSpecified;

        /// <summary>
        /// A second enum attribute, with the same default-versus-specified caveat as groupOperator.
        /// </summary>
        private CaseHoldType holdTypeField;

        public bool holdTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public IRBooleanOperator groupOperator {
            get {
                return this.groupOperatorField;
            }
            set {
                this.groupOperatorField = value;
                this.groupOperatorFieldSpecified = true;
            }
        }

        public bool isgroupOperatorSet {
            get {
                return this.groupOperatorFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("clientOrClientGroupEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> clientOrClientGroupEntities {
            get {
                return this.clientOrClientGroupEntitiesField;
            }
            set {
                this.clientOrClientGroupEntitiesField = value;
                this.clientOrClientGroupEntitiesFieldSpecified = true;
            }
        }

        public bool isclientOrClientGroupEntitiesSet {
            get {
                return this.clientOrClientGroupEntitiesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.CaseFilter")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<DM2ContentIndexingDataContract.CaseFilter> filters {
            get {
                return this.filtersField;
            }
            set {
                this.filtersField = value;
                this.filtersFieldSpecified = true;
            }
        }

        public bool isfiltersSet {
            get {
                return this.filtersFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public CaseHoldType holdType {
            get {
                return this.holdTypeField;
            }
            set {
                this.holdTypeField = value;
                this.holdTypeFieldSpecified = true;
            }
        }

        public bool isholdTypeSet {
            get {
                return this.holdTypeFieldSpecified;
            }
            set {
            }
        }

    public override XmlManagedMsg.Cdef getClassDef() {
    return new XmlManagedMsg.Cdef("CaseCriteria", "DM2ContentIndexingDataContract", 240640719);
    }

    /// <summary>
    /// The two lists use the null-to-empty-list rule, and the two enums return their value along
    /// with the Specified flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
    switch (fieldId%10) {
		case 1:
		  if(fieldId == 7445351) {
		    if(clientOrClientGroupEntities == null) { 
		        fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>(); 
		        return false;
		    }
		    fieldValue = clientOrClientGroupEntities;
		    return clientOrClientGroupEntitiesFieldSpecified;
		  }
		  return false;
		// Bucket 5 holds two ids, 1090555 and 8557635 (both end in 5), so each is tested in turn
		// before falling to false.
		case 5:
		  if(fieldId == 1090555) {
		    if(filters == null) { 
		        fieldValue = new System.Collections.Generic.List<DM2ContentIndexingDataContract.CaseFilter>(); 
		        return false;
		    }
		    fieldValue = filters;
		    return filtersFieldSpecified;
		  }
		  // Reached only when the id was not 1090555. An id ending in 5 that matches neither
		  // returns false.
		  if(fieldId == 8557635) {
		    fieldValue = groupOperator;
		    return groupOperatorFieldSpecified;
		  }
		  return false;
		case 7:
		  if(fieldId == 4358297) {
		    fieldValue = holdType;
		    return holdTypeFieldSpecified;
		  }
		  return false;
    }
    return false;
    }

    /// <summary>
    /// Both bucket-5 tests run with no early exit. This is harmless here, since at most one id can
    /// match.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
    switch (fieldId%10) {
		case 1:
		  if(fieldId == 7445351) {
		    this.clientOrClientGroupEntities = (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>) fieldValue;
		  }
		  break;
		case 5:
		  if(fieldId == 1090555) {
		    this.filters = (System.Collections.Generic.List<DM2ContentIndexingDataContract.CaseFilter>) fieldValue;
		  }
		  if(fieldId == 8557635) {
		    // Unboxes to the enum, so a null or differently typed value throws here.
		    this.groupOperator = (IRBooleanOperator) fieldValue;
		  }
		  break;
		case 7:
		  if(fieldId == 4358297) {
		    this.holdType = (CaseHoldType) fieldValue;
		  }
		  break;
    }
    }

    /// <summary>
    /// Only the two list fields produce element instances, a GenericEntity for id 7445351 and a
    /// CaseFilter for id 1090555. The enum ids return null.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
    switch (fieldId%10) {
		case 1:
		  if(fieldId == 7445351) { 
		     return new CvEntitiesDataContract.GenericEntity(); 
		  }
		  break;
		case 5:
		  if(fieldId == 1090555) { 
		     return new DM2ContentIndexingDataContract.CaseFilter(); 
		  }
		  break;
    }
    return null;
    }


    /// <summary>
    /// Four names map to four ids. For example "holdType" gives 4358297, which lands in bucket 7.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
    switch (fieldName) {
		case "groupOperator":
		  return 8557635;
		case "clientOrClientGroupEntities":
		  return 7445351;
		case "filters":
		  return 1090555;
		case "holdType":
		  return 4358297;
    }
    return 0;
    }

    /// <summary>
    /// The list fields report true for the first flag, and the enum attributes report true for the
    /// second.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)  {
    switch (fieldId % 10) {
		case 1:
		  if(fieldId == 7445351) return new XmlManagedMsg.Fdef("clientOrClientGroupEntities", XmlManagedMsg.PrimitiveType.xs_complexType,  7445351, true, false );
		  break;
		case 5:
		  if(fieldId == 1090555) return new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.xs_complexType,  1090555, true, false );
		  // Must stay under case 5, since 8557635 % 10 is 5.
		  if(fieldId == 8557635) return new XmlManagedMsg.Fdef("groupOperator", XmlManagedMsg.PrimitiveType.xs_enumeration,  8557635, false, true );
		  break;
		case 7:
		  if(fieldId == 4358297) return new XmlManagedMsg.Fdef("holdType", XmlManagedMsg.PrimitiveType.xs_enumeration,  4358297, false, true );
		  break;
    }
    return null;
    }
    /// <summary>
    /// Attribute fields come first here as well, followed by the two lists.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
       return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
           new XmlManagedMsg.Fdef("groupOperator", XmlManagedMsg.PrimitiveType.xs_enumeration,  8557635, false, true ), 
           new XmlManagedMsg.Fdef("holdType", XmlManagedMsg.PrimitiveType.xs_enumeration,  4358297, false, true ), 
           new XmlManagedMsg.Fdef("clientOrClientGroupEntities", XmlManagedMsg.PrimitiveType.xs_complexType,  7445351, true, false ), 
           new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.xs_complexType,  1090555, true, false ) };
    }

    /// <summary>
    /// The list fields answer XmlElement, List and IMWSDataMember, while the enum attributes answer
    /// XmlAttribute and IMWSDataMember. Every other combination is null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    switch (fieldId%10) {
		case 1:
		  if(fieldId == 7445351) {
		    switch(attributeName) {
			   case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("clientOrClientGroupEntities"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
			   case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
			   case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
			   default: return null;
			}
	      }
		  break;
		case 5:
		  if(fieldId == 1090555) {
		    switch(attributeName) {
			   case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("filters"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
			   case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CaseFilter");
			   case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
			   default: return null;
			}
	      }
		  // Checked only after the filters id misses, mirroring the order used in getFieldValue.
		  if(fieldId == 8557635) {
		    switch(attributeName) {
			   case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			   case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
			   default: return null;
			}
	      }
		  break;
		case 7:
		  if(fieldId == 4358297) {
		    switch(attributeName) {
			   case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			   case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
			   default: return null;
			}
	      }
		  break;
    }
    return null;
    }

    /// <summary>
    /// Root name DM2ContentIndexing_CaseCriteria, which repeats the class declaration.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)  {
    switch (attributeName) {
	 case XmlManagedMsg.AttributeEnum.SerializableAttribute:  return new System.SerializableAttribute();
	 case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CaseCriteria"){ Namespace = "", IsNullable = false};
    }
    if(attributeName ==  XmlManagedMsg.AttributeEnum.IMWSDataContract) return new XmlManagedMsg.IMWSDataContract();
    return null;
    }
    }
    
    /// <summary>
    /// Describes one entity by two string attributes and an optional GenericEntity element. No
    /// other class shown here references it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CaseClientEntity", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CaseClientEntity : CSMessageBase {
        /// <summary>
        /// A plain string, so null is a legal stored value. Passing null through the setter still
        /// marks it specified.
        /// </summary>
        private string dataTypeField;

        public bool dataTypeFieldSpecified;

        private string assetTypeField;

        public bool assetTypeFieldSpecified;

        /// <summary>
        /// The only element of this class. It is read back as a fresh GenericEntity when null.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity galaxyEntityField;

        public bool galaxyEntityFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string dataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
                this.dataTypeFieldSpecified = true;
            }
        }

        public bool isdataTypeSet {
            get {
                return this.dataTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string assetType {
            get {
                return this.assetTypeField;
            }
            set {
                this.assetTypeField = value;
                this.assetTypeFieldSpecified = true;
            }
        }

        public bool isassetTypeSet {
            get {
                return this.assetTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.GenericEntity galaxyEntity {
            get {
                return this.galaxyEntityField;
            }
            set {
                this.galaxyEntityField = value;
                this.galaxyEntityFieldSpecified = true;
            }
        }

        public bool isgalaxyEntitySet {
            get {
                return this.galaxyEntityFieldSpecified;
            }
            set {
            }
        }

    public override XmlManagedMsg.Cdef getClassDef() {
    return new XmlManagedMsg.Cdef("CaseClientEntity", "DM2ContentIndexingDataContract", 248728318);
    }

    /// <summary>
    /// Unlike the object field, the strings are returned as stored, so a null string can come back
    /// with a true result if null was assigned explicitly.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
    switch (fieldId%10) {
		case 3:
		  if(fieldId == 7137043) {
		    if(galaxyEntity == null) { 
		        fieldValue = new CvEntitiesDataContract.GenericEntity(); 
		        return false;
		    }
		    fieldValue = galaxyEntity;
		    return galaxyEntityFieldSpecified;
		  }
		  return false;
		// Bucket 6 holds 10685956 and 6682186, both ending in 6.
		case 6:
		  if(fieldId == 10685956) {
		    fieldValue = dataType;
		    return dataTypeFieldSpecified;
		  }
		  if(fieldId == 6682186) {
		    fieldValue = assetType;
		    return assetTypeFieldSpecified;
		  }
		  return false;
    }
    return false;
    }

    /// <summary>
    /// Casting null to string succeeds, so a null fieldValue clears the string but still marks it
    /// specified.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
    switch (fieldId%10) {
		case 3:
		  if(fieldId == 7137043) {
		    this.galaxyEntity = (CvEntitiesDataContract.GenericEntity) fieldValue;
		  }
		  break;
		case 6:
		  if(fieldId == 10685956) {
		    this.dataType = (string) fieldValue;
		  }
		  if(fieldId == 6682186) {
		    this.assetType = (string) fieldValue;
		  }
		  break;
    }
    }

    /// <summary>
    /// With no list fields, the switch is empty and the method always returns null.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
    switch (fieldId%10) {
    }
    return null;
    }


    /// <summary>
    /// Returns 0 for any name other than the three properties, including differently cased ones.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
    switch (fieldName) {
		case "dataType":
		  return 10685956;
		case "assetType":
		  return 6682186;
		case "galaxyEntity":
		  return 7137043;
    }
    return 0;
    }

    /// <summary>
    /// The two strings are declared as xs_string with both flags false, and the entity as
    /// xs_complexType.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)  {
    switch (fieldId % 10) {
		case 3:
		  if(fieldId == 7137043) return new XmlManagedMsg.Fdef("galaxyEntity", XmlManagedMsg.PrimitiveType.xs_complexType,  7137043, false, false );
		  break;
		case 6:
		  if(fieldId == 10685956) return new XmlManagedMsg.Fdef("dataType", XmlManagedMsg.PrimitiveType.xs_string,  10685956, false, false );
		  if(fieldId == 6682186) return new XmlManagedMsg.Fdef("assetType", XmlManagedMsg.PrimitiveType.xs_string,  6682186, false, false );
		  break;
    }
    return null;
    }
    /// <summary>
    /// The two string attributes precede the entity element, following the same attribute-first
    /// order as the other classes.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
       return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
           new XmlManagedMsg.Fdef("dataType", XmlManagedMsg.PrimitiveType.xs_string,  10685956, false, false ), 
           new XmlManagedMsg.Fdef("assetType", XmlManagedMsg.PrimitiveType.xs_string,  6682186, false, false ), 
           new XmlManagedMsg.Fdef("galaxyEntity", XmlManagedMsg.PrimitiveType.xs_complexType,  7137043, false, false ) };
    }

    /// <summary>
    /// The string fields share one pattern, answering XmlAttribute and IMWSDataMember. The entity
    /// answers XmlElement and IMWSDataMember.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    switch (fieldId%10) {
		case 3:
		  if(fieldId == 7137043) {
		    switch(attributeName) {
			   case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
			   case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
			   default: return null;
			}
	      }
		  break;
		case 6:
		  if(fieldId == 10685956) {
		    switch(attributeName) {
			   case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			   case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
			   default: return null;
			}
	      }
		  if(fieldId == 6682186) {
		    switch(attributeName) {
			   case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			   case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
			   default: return null;
			}
	      }
		  break;
    }
    return null;
    }

    /// <summary>
    /// Returns new Serializable, XmlRoot or IMWSDataContract attributes and null for anything else.
    /// The root name repeats the one on the class declaration.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)  {
    switch (attributeName) {
	 case XmlManagedMsg.AttributeEnum.SerializableAttribute:  return new System.SerializableAttribute();
	 case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CaseClientEntity"){ Namespace = "", IsNullable = false};
    }
    if(attributeName ==  XmlManagedMsg.AttributeEnum.IMWSDataContract) return new XmlManagedMsg.IMWSDataContract();
    return null;
    }
    }
}
