/*
 * Defines five message types for listing and creating table filters. Each type carries its fields
 * through two parallel channels: ordinary properties marked with XML and data-contract attributes,
 * and id-keyed accessor overrides inherited from CSMessageBase. Every property setter stores the
 * value and raises a matching Specified flag, and getFieldValue returns that flag so a caller can
 * tell an unset field from a default one. Field ids tie the accessors together: getNameToFieldId
 * turns a name into an id, getFieldDef and getFieldAttribute describe that id, and getFieldValue
 * and setFieldValue read or write it, all dispatching first on the id's last decimal digit.
 * GetTableFiltersResponse and CreateTableFilterRequest nest TableFilter.
 */
namespace ApiDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml;



    using AppDataContract;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Holds one filter: a creating user, security associations, a filter XML string, a numeric
    /// state, a filter type and a nested table-filter entity. Scalar values map to XML attributes,
    /// and the three nested objects map to unqualified child elements under the root
    /// Api_TableFilter.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_TableFilter", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TableFilter : CSMessageBase {
        
        /// <summary>
        /// Backing store for creator; it stays null until creator is assigned.
        /// </summary>
        private CvEntitiesDataContract.UserEntity creatorField;
        
        /// <summary>
        /// Set to true by the creator setter, even when null is assigned, and never lowered by this
        /// class. Because it is public, other code may clear it to mark the field unset again.
        /// </summary>
        public bool creatorFieldSpecified;
        
        private SecurityAssociationForEntityList filterSecurityField;
        
        public bool filterSecurityFieldSpecified;
        
        private string filterXmlField;
        
        public bool filterXmlFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, which getFieldValue reports with a false flag until state is assigned, so
        /// an unset state and an explicit 0 stay distinguishable.
        /// </summary>
        private int stateField;
        
        public bool stateFieldSpecified;
        
        private TableFilterType filterTypeField;
        
        public bool filterTypeFieldSpecified;
        
        private CvEntitiesDataContract.TableFilterEntity tableFilterField;
        
        public bool tableFilterFieldSpecified;

        /// <summary>
        /// Every setter here follows the same shape: store the value, then mark it specified.
        /// Assigning null or a type's default value therefore still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity creator {
            get {
                return this.creatorField;
            }
            set {
                this.creatorField = value;
                this.creatorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag. The setter body is empty, so assignments are discarded, and
        /// the flag changes only through creator's setter or the public field.
        /// </summary>
        public bool iscreatorSet {
            get {
                return this.creatorFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SecurityAssociationForEntityList filterSecurity {
            get {
                return this.filterSecurityField;
            }
            set {
                this.filterSecurityField = value;
                this.filterSecurityFieldSpecified = true;
            }
        }
        
        public bool isfilterSecuritySet {
            get {
                return this.filterSecurityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an attribute, so any markup in the filter text is carried as escaped
        /// attribute text rather than as child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string filterXml {
            get {
                return this.filterXmlField;
            }
            set {
                this.filterXmlField = value;
                this.filterXmlFieldSpecified = true;
            }
        }
        
        public bool isfilterXmlSet {
            get {
                return this.filterXmlFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Plain int with no range check; any value, including a negative one, is accepted and
        /// marked specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.stateFieldSpecified = true;
            }
        }
        
        public bool isstateSet {
            get {
                return this.stateFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TableFilterType filterType {
            get {
                return this.filterTypeField;
            }
            set {
                this.filterTypeField = value;
                this.filterTypeFieldSpecified = true;
            }
        }
        
        public bool isfilterTypeSet {
            get {
                return this.filterTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.TableFilterEntity tableFilter {
            get {
                return this.tableFilterField;
            }
            set {
                this.tableFilterField = value;
                this.tableFilterFieldSpecified = true;
            }
        }
        
        public bool istableFilterSet {
            get {
                return this.tableFilterFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// Builds a fresh descriptor on each call from the class name, its namespace string and a
        /// fixed numeric id; the three values never vary.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("TableFilter","ApiDataContract", 1985153222);
        }

        /// <summary>
        /// Looks up a field by id, writes its value into fieldValue and returns whether that field
        /// was specified. The outer switch on fieldId % 10 narrows the candidates before the exact
        /// match: 9094289 % 10 is 9, so state is found under case 9. An unknown id, including the 0
        /// that getNameToFieldId returns for an unknown name, matches nothing, returns false and
        /// leaves fieldValue as it was passed in.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5144620:
                            // A null nested object is replaced by a new empty instance, so callers
                            // never receive null for this field. The method still returns false,
                            // even if creator was explicitly assigned null and its flag is true.
                            if (creator == null)
                            {
                                fieldValue = new CvEntitiesDataContract.UserEntity();
                                return false;
                            }
                            fieldValue = creator;
                            // A non-null value is reported with its flag, which the setter has
                            // raised unless other code cleared the public field.
                            return creatorFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 9350872:
                            if (filterSecurity == null)
                            {
                                fieldValue = new SecurityAssociationForEntityList();
                                return false;
                            }
                            fieldValue = filterSecurity;
                            return filterSecurityFieldSpecified;
                        case 7230162:
                            // The enum is boxed; an unassigned filterType yields the enum's
                            // default value together with a false flag.
                            fieldValue = (object) filterType;
                            return filterTypeFieldSpecified;
                    }
                    break;
                case 3:
                    // Digit groups with a single candidate use an if instead of a nested switch;
                    // the lookup works the same way.
                    if (fieldId == 7813503)
                    {
                        fieldValue = filterXml;
                        // A null string is returned as null, unlike the nested message fields,
                        // which get a fresh instance.
                        return filterXmlFieldSpecified; 
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 15294694:
                            if (tableFilter == null)
                            {
                                fieldValue = new CvEntitiesDataContract.TableFilterEntity();
                                return false;
                            }
                            fieldValue = tableFilter;
                            return tableFilterFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 9094289)
                    {
                        // Boxed like filterType; before assignment this yields 0 and false.
                        fieldValue = (object) state;
                        return stateFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes a field by id through its property setter, so each successful write also raises
        /// that field's Specified flag. The value is cast directly: a wrong runtime type throws
        /// InvalidCastException, and null for the int state throws NullReferenceException on
        /// unboxing. Null for a reference field is stored and marked as set. Unknown ids are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5144620:
                            creator = (CvEntitiesDataContract.UserEntity) fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 9350872:
                            filterSecurity = (SecurityAssociationForEntityList) fieldValue;
                            break;
                        case 7230162:
                            filterType = (TableFilterType) fieldValue;
                            break;
                    }
                    break;
                case 3:
                    if (fieldId == 7813503)
                    {
                        // The break inside the if leaves the outer switch early; the break after
                        // it covers other ids that end in 3.
                        filterXml = (String) fieldValue;
                        break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 15294694:
                            tableFilter = (CvEntitiesDataContract.TableFilterEntity) fieldValue;
                            break;
                    }
                    break;
                case 9:
                    if (fieldId == 9094289)
                    {
                        state = (int) fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// None of this class's fields is a list, so the empty switch falls through and null comes
        /// back for every id. Compare GetTableFiltersResponse, where the list field yields a new
        /// element.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match. Any other spelling, such
        /// as "Creator", and a null name both fall to default and return 0, which no field here
        /// uses.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "creator":
                    return 5144620;
                case "filterSecurity":
                    return 9350872;
                case "filterXml":
                    return 7813503;
                case "state":
                    return 9094289;
                case "filterType":
                    return 7230162;
                case "tableFilter":
                    return 15294694;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor for a known id, or null otherwise, using the same last-digit
        /// dispatch as getFieldValue. Each descriptor repeats the name and id and gives a
        /// PrimitiveType: Message for the three nested objects, and String, Int or Enum for the
        /// rest. Only filterType passes true as the final argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5144620:
                            return new Fdef("creator",  PrimitiveType.Message, 5144620, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 9350872:
                            return new Fdef("filterSecurity",  PrimitiveType.Message, 9350872, false, false);
                        case 7230162:
                            return new Fdef("filterType",  PrimitiveType.Enum, 7230162, false, true);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 7813503:
                            return new Fdef("filterXml",  PrimitiveType.String, 7813503, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 15294694:
                            return new Fdef("tableFilter",  PrimitiveType.Message, 15294694, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 9094289:
                            return new Fdef("state",  PrimitiveType.Int, 9094289, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call with the same six descriptors as getFieldDef. The
        /// attribute-mapped fields come first and the element-mapped ones after, not in declaration
        /// order, so code that iterates the list sees that order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>{
            new Fdef("filterXml",  PrimitiveType.String, 7813503, false, false),
            new Fdef("state",  PrimitiveType.Int, 9094289, false, false),
            new Fdef("filterType",  PrimitiveType.Enum, 7230162, false, true),
            new Fdef("creator",  PrimitiveType.Message, 5144620, false, false),
            new Fdef("filterSecurity",  PrimitiveType.Message, 9350872, false, false),
            new Fdef("tableFilter",  PrimitiveType.Message, 15294694, false, false),
            };
        }

	    /// <summary>
	    /// Rebuilds, for a given field id, the serialization attributes declared on the matching
	    /// property, returning a new instance on each call. A field answers only the attribute
	    /// kinds it actually uses. Asking for XmlAttribute on creator, which is an element, returns
	    /// null, as does any unknown id.
	    /// </summary>
	    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	    {
		    switch (fieldId % 10)
		    {
			    case 0:
				    switch (fieldId)
				    {
					    case 5144620:
						    switch (attributeName)
						    {
							    // Form Unqualified matches the property's own XmlElement
							    // attribute, so the child element is not namespace-qualified.
							    case AttributeEnum.XmlElement:
								    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							    case AttributeEnum.IMWSDataMember:
								    return new IMWSDataMember();
						    }
						    break;
				    }
				    break;
			    case 2:
				    switch (fieldId)
				    {
					    case 9350872:
						    switch (attributeName)
						    {
							    case AttributeEnum.XmlElement:
								    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							    case AttributeEnum.IMWSDataMember:
								    return new IMWSDataMember();
						    }
						    break;
					    case 7230162:
						    switch (attributeName)
						    {
							    case AttributeEnum.XmlAttribute:
								    return new System.Xml.Serialization.XmlAttributeAttribute ();
							    case AttributeEnum.IMWSDataMember:
								    return new IMWSDataMember();
						    }
						    break;
				    }
				    break;
			    case 3:
				    switch (fieldId)
				    {
					    case 7813503:
						    switch (attributeName)
						    {
							    case AttributeEnum.XmlAttribute:
								    return new System.Xml.Serialization.XmlAttributeAttribute ();
							    case AttributeEnum.IMWSDataMember:
								    return new IMWSDataMember();
						    }
						    break;
				    }
				    break;
			    case 4:
				    switch (fieldId)
				    {
					    case 15294694:
						    switch (attributeName)
						    {
							    case AttributeEnum.XmlElement:
								    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							    case AttributeEnum.IMWSDataMember:
								    return new IMWSDataMember();
						    }
						    break;
				    }
				    break;
			    case 9:
				    switch (fieldId)
				    {
					    case 9094289:
						    switch (attributeName)
						    {
							    case AttributeEnum.XmlAttribute:
								    return new System.Xml.Serialization.XmlAttributeAttribute ();
							    case AttributeEnum.IMWSDataMember:
								    return new IMWSDataMember();
						    }
						    break;
				    }
				    break;
		    }

		    return null;
	    }

	    /// <summary>
	    /// Answers the class-level kinds Serializable, XmlRoot and IMWSDataContract. The XmlRoot
	    /// answer repeats the root name declared on the class, and any other kind returns null.
	    /// </summary>
	    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	    {
		    switch (attributeName)
		    {
			    case AttributeEnum.Serializable:
				    return new System.SerializableAttribute();
			    case AttributeEnum.XmlRoot:
				    return new System.Xml.Serialization.XmlRootAttribute { ElementName="Api_TableFilter", Namespace="", IsNullable=false};
			    case AttributeEnum.IMWSDataContract:
				    return new IMWSDataContract();
		    }

		    return null;
	    }

    }



    /// <summary>
    /// Carries a grid id, a filter type and a nested table-filter entity. gridId and filterType are
    /// written as attributes of Api_GetTableFiltersRequest, and tableFilter is written as a child
    /// element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetTableFiltersRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetTableFiltersRequest : CSMessageBase {
        
        private string gridIdField;
        
        /// <summary>
        /// Raised by the gridId setter, including for null or an empty string, and reported by
        /// getFieldValue alongside the value.
        /// </summary>
        public bool gridIdFieldSpecified;
        
        private TableFilterType filterTypeField;
        
        public bool filterTypeFieldSpecified;
        
        private CvEntitiesDataContract.TableFilterEntity tableFilterField;
        
        public bool tableFilterFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string gridId {
            get {
                return this.gridIdField;
            }
            set {
                this.gridIdField = value;
                this.gridIdFieldSpecified = true;
            }
        }
        
        public bool isgridIdSet {
            get {
                return this.gridIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TableFilterType filterType {
            get {
                return this.filterTypeField;
            }
            set {
                this.filterTypeField = value;
                this.filterTypeFieldSpecified = true;
            }
        }
        
        public bool isfilterTypeSet {
            get {
                return this.filterTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.TableFilterEntity tableFilter {
            get {
                return this.tableFilterField;
            }
            set {
                this.tableFilterField = value;
                this.tableFilterFieldSpecified = true;
            }
        }
        
        public bool istableFilterSet {
            get {
                return this.tableFilterFieldSpecified;
            }
            set {
            }
        }

        
        public override Cdef getClassDef()
        {
            return new Cdef("GetTableFiltersRequest","ApiDataContract", 1982617196);
        }

        /// <summary>
        /// Same contract as TableFilter.getFieldValue, here with three fields. Their ids 7230162,
        /// 3857153 and 15294694 end in 2, 3 and 4 and land in those cases. filterType and
        /// tableFilter reuse the ids they have in TableFilter.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 7230162:
                            fieldValue = (object) filterType;
                            return filterTypeFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 3857153)
                    {
                        // A null gridId is returned as null, together with whatever flag is
                        // currently set.
                        fieldValue = gridId;
                        return gridIdFieldSpecified; 
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 15294694:
                            // A missing entity becomes a new empty one, and false is returned.
                            if (tableFilter == null)
                            {
                                fieldValue = new CvEntitiesDataContract.TableFilterEntity();
                                return false;
                            }
                            fieldValue = tableFilter;
                            return tableFilterFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the property setters, so each matched id also raises its flag. Casts
        /// throw on a wrong runtime type, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 7230162:
                            filterType = (TableFilterType) fieldValue;
                            break;
                    }
                    break;
                case 3:
                    if (fieldId == 3857153)
                    {
                        gridId = (String) fieldValue;
                        break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 15294694:
                            tableFilter = (CvEntitiesDataContract.TableFilterEntity) fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No list fields exist here, so every id yields null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact-match lookup; unknown or null names return 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "gridId":
                    return 3857153;
                case "filterType":
                    return 7230162;
                case "tableFilter":
                    return 15294694;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor for each of the three ids, or null; only filterType passes true
        /// as the last argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 7230162:
                            return new Fdef("filterType",  PrimitiveType.Enum, 7230162, false, true);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 3857153:
                            return new Fdef("gridId",  PrimitiveType.String, 3857153, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 15294694:
                            return new Fdef("tableFilter",  PrimitiveType.Message, 15294694, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// New list on each call, in declaration order here: gridId, then filterType, then
        /// tableFilter.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>{
            new Fdef("gridId",  PrimitiveType.String, 3857153, false, false),
            new Fdef("filterType",  PrimitiveType.Enum, 7230162, false, true),
            new Fdef("tableFilter",  PrimitiveType.Message, 15294694, false, false),
            };
        }

	    /// <summary>
	    /// The two attribute-mapped fields answer XmlAttribute, tableFilter answers XmlElement, and
	    /// all three answer IMWSDataMember. Any other combination of id and kind returns null.
	    /// </summary>
	    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	    {
		    switch (fieldId % 10)
		    {
			    case 2:
				    switch (fieldId)
				    {
					    case 7230162:
						    switch (attributeName)
						    {
							    case AttributeEnum.XmlAttribute:
								    return new System.Xml.Serialization.XmlAttributeAttribute ();
							    case AttributeEnum.IMWSDataMember:
								    return new IMWSDataMember();
						    }
						    break;
				    }
				    break;
			    case 3:
				    switch (fieldId)
				    {
					    case 3857153:
						    switch (attributeName)
						    {
							    case AttributeEnum.XmlAttribute:
								    return new System.Xml.Serialization.XmlAttributeAttribute ();
							    case AttributeEnum.IMWSDataMember:
								    return new IMWSDataMember();
						    }
						    break;
				    }
				    break;
			    case 4:
				    switch (fieldId)
				    {
					    case 15294694:
						    switch (attributeName)
						    {
							    case AttributeEnum.XmlElement:
								    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							    case AttributeEnum.IMWSDataMember:
								    return new IMWSDataMember();
						    }
						    break;
				    }
				    break;
		    }

		    return null;
	    }

	    /// <summary>
	    /// Same three class-level kinds as TableFilter, with this class's own root element name.
	    /// </summary>
	    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	    {
		    switch (attributeName)
		    {
			    case AttributeEnum.Serializable:
				    return new System.SerializableAttribute();
			    case AttributeEnum.XmlRoot:
				    return new System.Xml.Serialization.XmlRootAttribute { ElementName="Api_GetTableFiltersRequest", Namespace="", IsNullable=false};
			    case AttributeEnum.IMWSDataContract:
				    return new IMWSDataContract();
		    }

		    return null;
	    }

    }



    /// <summary>
    /// Holds a list of TableFilter messages. Because the list property carries XmlElement rather
    /// than XmlArray, each item is written as a repeated filters element directly under
    /// Api_GetTableFiltersResponse, with no wrapper element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetTableFiltersResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetTableFiltersResponse : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. The flag separates an assigned empty list from an unassigned one.
        /// </summary>
        private List<TableFilter> filtersField;
        
        public bool filtersFieldSpecified;

        /// <summary>
        /// The explicit element name fixes each item's tag as filters, and ListAttribute records
        /// the item type as a string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiDataContract.TableFilter")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<TableFilter> filters {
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

        
        public override Cdef getClassDef()
        {
            return new Cdef("GetTableFiltersResponse","ApiDataContract", 1988504580);
        }

        /// <summary>
        /// Only id 1090555 exists, and 1090555 % 10 is 5. A null list yields a new empty list and
        /// false, so a caller can iterate the result without a null check. Otherwise the stored
        /// list itself is returned, so changes to it alter this message.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 1090555:
                            if (filters == null)
                            {
                                fieldValue = new List<TableFilter>();
                                return false;
                            }
                            fieldValue = filters;
                            return filtersFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// The cast requires a List&lt;TableFilter&gt;. Any other list type, such as
        /// List&lt;object&gt;, throws InvalidCastException, and null is stored and marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 1090555:
                            filters = (List<TableFilter>) fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Element factory for the list: for the filters id it returns a new, empty TableFilter on
        /// every call, and null for any other id.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 1090555:
                            return new TableFilter();
                    }
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "filters":
                    return 1090555;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The fourth argument is true here and false for every other field in these classes;
        /// filters is also the only list-typed field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 1090555:
                            return new Fdef("filters",  PrimitiveType.Message, 1090555, true, false);
                    }
                    break;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>{
            new Fdef("filters",  PrimitiveType.Message, 1090555, true, false),
            };
        }

	    /// <summary>
	    /// Besides XmlElement with the explicit element name and IMWSDataMember, this field also
	    /// answers the List kind with a ListAttribute that carries a type-name string.
	    /// </summary>
	    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	    {
		    switch (fieldId % 10)
		    {
			    case 5:
				    switch (fieldId)
				    {
					    case 1090555:
						    switch (attributeName)
						    {
							    case AttributeEnum.XmlElement:
								    return new System.Xml.Serialization.XmlElementAttribute { ElementName="filters",Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							    case AttributeEnum.List:
								    return new ListAttribute("ApiMsg.TableFilter");
							    case AttributeEnum.IMWSDataMember:
								    return new IMWSDataMember();
						    }
						    break;
				    }
				    break;
		    }

		    return null;
	    }

	    /// <summary>
	    /// Same class-level kinds as the other messages, with this class's root element name.
	    /// </summary>
	    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	    {
		    switch (attributeName)
		    {
			    case AttributeEnum.Serializable:
				    return new System.SerializableAttribute();
			    case AttributeEnum.XmlRoot:
				    return new System.Xml.Serialization.XmlRootAttribute { ElementName="Api_GetTableFiltersResponse", Namespace="", IsNullable=false};
			    case AttributeEnum.IMWSDataContract:
				    return new IMWSDataContract();
		    }

		    return null;
	    }

    }



    /// <summary>
    /// Carries a complete TableFilter as a child element and a grid id as an attribute of
    /// Api_CreateTableFilterRequest.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CreateTableFilterRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateTableFilterRequest : CSMessageBase {
        
        /// <summary>
        /// The nested filter keeps its own Specified flags, which are separate from
        /// filterFieldSpecified here.
        /// </summary>
        private TableFilter filterField;
        
        public bool filterFieldSpecified;
        
        private string gridIdField;
        
        public bool gridIdFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TableFilter filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
                this.filterFieldSpecified = true;
            }
        }
        
        public bool isfilterSet {
            get {
                return this.filterFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string gridId {
            get {
                return this.gridIdField;
            }
            set {
                this.gridIdField = value;
                this.gridIdFieldSpecified = true;
            }
        }
        
        public bool isgridIdSet {
            get {
                return this.gridIdFieldSpecified;
            }
            set {
            }
        }

        
        public override Cdef getClassDef()
        {
            return new Cdef("CreateTableFilterRequest","ApiDataContract", 1982346501);
        }

        /// <summary>
        /// gridId (3857153, last digit 3) reuses its id from GetTableFiltersRequest; filter is
        /// 576376, last digit 6.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 3857153)
                    {
                        fieldValue = gridId;
                        return gridIdFieldSpecified; 
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 576376:
                            if (filter == null)
                            {
                                // A missing filter yields a new TableFilter, and false is
                                // returned.
                                fieldValue = new TableFilter();
                                return false;
                            }
                            fieldValue = filter;
                            return filterFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Matched ids are written through the setters and raise their flags. A value of the wrong
        /// type throws InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 3857153)
                    {
                        gridId = (String) fieldValue;
                        break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 576376:
                            filter = (TableFilter) fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so null is returned for every id.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match; anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "filter":
                    return 576376;
                case "gridId":
                    return 3857153;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Two known ids give new descriptors; every other id gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 3857153:
                            return new Fdef("gridId",  PrimitiveType.String, 3857153, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 576376:
                            return new Fdef("filter",  PrimitiveType.Message, 576376, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// gridId, the attribute-mapped field, is listed before filter, the element-mapped one.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>{
            new Fdef("gridId",  PrimitiveType.String, 3857153, false, false),
            new Fdef("filter",  PrimitiveType.Message, 576376, false, false),
            };
        }

	    /// <summary>
	    /// gridId answers XmlAttribute and filter answers XmlElement; both answer IMWSDataMember,
	    /// and all other combinations return null.
	    /// </summary>
	    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	    {
		    switch (fieldId % 10)
		    {
			    case 3:
				    switch (fieldId)
				    {
					    case 3857153:
						    switch (attributeName)
						    {
							    case AttributeEnum.XmlAttribute:
								    return new System.Xml.Serialization.XmlAttributeAttribute ();
							    case AttributeEnum.IMWSDataMember:
								    return new IMWSDataMember();
						    }
						    break;
				    }
				    break;
			    case 6:
				    switch (fieldId)
				    {
					    case 576376:
						    switch (attributeName)
						    {
							    case AttributeEnum.XmlElement:
								    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							    case AttributeEnum.IMWSDataMember:
								    return new IMWSDataMember();
						    }
						    break;
				    }
				    break;
		    }

		    return null;
	    }

	    /// <summary>
	    /// Same class-level kinds as the other messages, with this class's root element name.
	    /// </summary>
	    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	    {
		    switch (attributeName)
		    {
			    case AttributeEnum.Serializable:
				    return new System.SerializableAttribute();
			    case AttributeEnum.XmlRoot:
				    return new System.Xml.Serialization.XmlRootAttribute { ElementName="Api_CreateTableFilterRequest", Namespace="", IsNullable=false};
			    case AttributeEnum.IMWSDataContract:
				    return new IMWSDataContract();
		    }

		    return null;
	    }

    }



    /// <summary>
    /// Carries a single integer filterId as an attribute of Api_CreateTableFilterResponse.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CreateTableFilterResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateTableFilterResponse : CSMessageBase {
        
        /// <summary>
        /// 0 until assigned; the flag distinguishes an assigned 0 from no value at all.
        /// </summary>
        private int filterIdField;
        
        public bool filterIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int filterId {
            get {
                return this.filterIdField;
            }
            set {
                this.filterIdField = value;
                this.filterIdFieldSpecified = true;
            }
        }
        
        public bool isfilterIdSet {
            get {
                return this.filterIdFieldSpecified;
            }
            set {
            }
        }

        
        public override Cdef getClassDef()
        {
            return new Cdef("CreateTableFilterResponse","ApiDataContract", 1980113035);
        }

        /// <summary>
        /// 251571 % 10 is 1, so this id is checked under case 1. The boxed int is returned with its
        /// flag, which gives 0 and false before filterId is set.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 251571)
                    {
                        fieldValue = (object) filterId;
                        return filterIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Unboxing requires a boxed int. Null throws NullReferenceException, and a boxed long, for
        /// example, throws InvalidCastException instead of being converted.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 251571)
                    {
                        filterId = (int) fieldValue;
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No list fields exist, so null is returned for any id.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Only the exact name filterId maps to an id; everything else, including null, returns 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "filterId":
                    return 251571;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns an Int descriptor for 251571 and null for any other id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 251571:
                            return new Fdef("filterId",  PrimitiveType.Int, 251571, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// New single-entry list on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>{
            new Fdef("filterId",  PrimitiveType.Int, 251571, false, false),
            };
        }

	    /// <summary>
	    /// filterId answers XmlAttribute and IMWSDataMember; any other kind or id returns null.
	    /// </summary>
	    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	    {
		    switch (fieldId % 10)
		    {
			    case 1:
				    switch (fieldId)
				    {
					    case 251571:
						    switch (attributeName)
						    {
							    case AttributeEnum.XmlAttribute:
								    return new System.Xml.Serialization.XmlAttributeAttribute ();
							    case AttributeEnum.IMWSDataMember:
								    return new IMWSDataMember();
						    }
						    break;
				    }
				    break;
		    }

		    return null;
	    }

	    /// <summary>
	    /// Same three class-level kinds as the other messages, with this class's root element name.
	    /// </summary>
	    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	    {
		    switch (attributeName)
		    {
			    case AttributeEnum.Serializable:
				    return new System.SerializableAttribute();
			    case AttributeEnum.XmlRoot:
				    return new System.Xml.Serialization.XmlRootAttribute { ElementName="Api_CreateTableFilterResponse", Namespace="", IsNullable=false};
			    case AttributeEnum.IMWSDataContract:
				    return new IMWSDataContract();
		    }

		    return null;
	    }

    }
}
