/*
 * Holds one dashboard response: a reports element, one solution summary, a list of per-commcell
 * responses, a list of agent summaries, and warning and error codes, messages and a commcellName
 * as XML attributes. Each property setter stores its value and sets a paired Specified flag, which
 * the matching is...Set property reads back. The CSMessageBase overrides let generic code reach
 * every field by a numeric id instead of by property. getNameToFieldId turns a name into that id;
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance then
 * dispatch on it. Each id switch branches first on the id's last decimal digit and then compares
 * the whole id.
 */
namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalActiveDirectoryDashboardResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class GlobalActiveDirectoryDashboardResp : CSMessageBase
    {

        /// <summary>
        /// Backing store for reports; it stays null until something is assigned, and getFieldValue
        /// substitutes a new empty instance while it is null.
        /// </summary>
        private Office365Reports reportsField;

        /// <summary>
        /// Only the reports setter sets this true in this class, and nothing here resets it.
        /// Because it is a public field, code can also write it directly, which changes what
        /// isreportsSet and getFieldValue report without touching the value.
        /// </summary>
        public bool reportsFieldSpecified;

        private Office365DashboardAgentSummary solutionSummaryField;

        public bool solutionSummaryFieldSpecified;

        private int warningCodeField;

        public bool warningCodeFieldSpecified;

        /// <summary>
        /// Any assignment, null included, marks the field as specified, so a later null value still
        /// counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Office365Reports reports
        {
            get
            {
                return this.reportsField;
            }
            set
            {
                this.reportsField = value;
                this.reportsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assignments here are discarded; the flag changes only
        /// through the reports setter or by writing reportsFieldSpecified.
        /// </summary>
        public bool isreportsSet
        {
            get
            {
                return this.reportsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as a child element; like reports, it is a single complex value that
        /// getFieldValue replaces with a new empty instance while it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Office365DashboardAgentSummary solutionSummary
        {
            get
            {
                return this.solutionSummaryField;
            }
            set
            {
                this.solutionSummaryField = value;
                this.solutionSummaryFieldSpecified = true;
            }
        }

        public bool issolutionSummarySet
        {
            get
            {
                return this.solutionSummaryFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute. An unassigned int reads as 0, so only iswarningCodeSet
        /// tells a real 0 from an absent value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int warningCode
        {
            get
            {
                return this.warningCodeField;
            }
            set
            {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }

        public bool iswarningCodeSet
        {
            get
            {
                return this.warningCodeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The two List fields start out null, which means not present; getFieldValue returns an
        /// empty list in their place.
        /// </summary>
        private System.Collections.Generic.List<ActiveDirectoryDashboardResp> commcellResponsesField;

        public bool commcellResponsesFieldSpecified;

        private string errorMessageField;

        public bool errorMessageFieldSpecified;

        private int errorCodeField;

        public bool errorCodeFieldSpecified;

        private string warningMessageField;

        public bool warningMessageFieldSpecified;

        private string commcellNameField;

        public bool commcellNameFieldSpecified;

        private System.Collections.Generic.List<Office365DashboardAgentSummary> agentSummaryField;

        public bool agentSummaryFieldSpecified;

        /// <summary>
        /// Naming the element on a List makes each item a repeated commcellResponses element
        /// directly under the root, with no wrapping container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("commcellResponses", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ActiveDirectoryDashboardResp")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ActiveDirectoryDashboardResp> commcellResponses
        {
            get
            {
                return this.commcellResponsesField;
            }
            set
            {
                this.commcellResponsesField = value;
                this.commcellResponsesFieldSpecified = true;
            }
        }

        public bool iscommcellResponsesSet
        {
            get
            {
                return this.commcellResponsesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// getFieldDef types this string as xs_string, while warningMessage and commcellName, also
        /// strings, are typed xs_anySimpleType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same pattern as warningCode: 0 is the default whether or not a code was received, so
        /// check iserrorCodeSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string warningMessage
        {
            get
            {
                return this.warningMessageField;
            }
            set
            {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }

        public bool iswarningMessageSet
        {
            get
            {
                return this.warningMessageFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string commcellName
        {
            get
            {
                return this.commcellNameField;
            }
            set
            {
                this.commcellNameField = value;
                this.commcellNameFieldSpecified = true;
            }
        }

        public bool iscommcellNameSet
        {
            get
            {
                return this.commcellNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Flattened like commcellResponses: each summary becomes its own agentSummary element with
        /// no container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("agentSummary", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.Office365DashboardAgentSummary")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Office365DashboardAgentSummary> agentSummary
        {
            get
            {
                return this.agentSummaryField;
            }
            set
            {
                this.agentSummaryField = value;
                this.agentSummaryFieldSpecified = true;
            }
        }

        public bool isagentSummarySet
        {
            get
            {
                return this.agentSummaryFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// This method returns cdef
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
          // Builds a new Cdef on each call from the class name, the namespace and the fixed number
          // passed as it stands.
          return new XmlManagedMsg.Cdef( "GlobalActiveDirectoryDashboardResp", "AppDataContract", 514133792 );
        }

        /// <summary>
        /// Get the field value
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param>
        /// <returns></returns>
        public override bool getFieldValue( int fieldId, ref object fieldValue )
        {
          // The last decimal digit picks the case, then the full id picks the field. Example:
          // 5022633 % 10 = 3 selects case 3, where it matches warningCode. An id such as 13 also
          // lands in case 3 but matches nothing and falls through to return false. A negative id
          // gives a negative remainder that matches no case.
          switch ( fieldId % 10 )
          {
            case 0:
              if ( fieldId == 10591620 )
              {
                // The test is on the property, not on the flag. A list that was assigned null has
                // its flag true, yet this branch still returns false with a fresh empty list, so a
                // matched complex field never yields null.
                if ( this.commcellResponses == null )//return empty list
                {
                  fieldValue = new System.Collections.Generic.List<ActiveDirectoryDashboardResp>();
                  return false;
                }
                // The stored list is returned by reference, so changes the caller makes to it
                // change this object.
                fieldValue = this.commcellResponses;
                return commcellResponsesFieldSpecified;
              }
              break;
            case 3:
              if ( fieldId == 5022633 )
              {
                // For an int that was never assigned, this yields 0 together with false.
                fieldValue = this.warningCode;
                return warningCodeFieldSpecified;
              }
              else if ( fieldId == 10268693 )
              {
                fieldValue = this.errorCode;
                return errorCodeFieldSpecified;
              }
              break;
            case 5:
              if ( fieldId == 14649325 )
              {
                if ( this.solutionSummary == null )//return empty instance
                {
                  fieldValue = new Office365DashboardAgentSummary();
                  return false;
                }
                fieldValue = this.solutionSummary;
                return solutionSummaryFieldSpecified;
              }
              break;
            case 7:
              if ( fieldId == 12053727 )
              {
                // The string fields have no null check. A null that was assigned explicitly comes
                // back as null with true.
                fieldValue = this.errorMessage;
                return errorMessageFieldSpecified;
              }
              else if ( fieldId == 6447307 )
              {
                fieldValue = this.warningMessage;
                return warningMessageFieldSpecified;
              }
              else if ( fieldId == 9493017 )
              {
                fieldValue = this.commcellName;
                return commcellNameFieldSpecified;
              }
              break;
            case 9:
              if ( fieldId == 4084159 )
              {
                if ( this.reports == null )//return empty instance
                {
                  fieldValue = new Office365Reports();
                  return false;
                }
                fieldValue = this.reports;
                return reportsFieldSpecified;
              }
              else if ( fieldId == 3964129 )
              {
                if ( this.agentSummary == null )//return empty list
                {
                  fieldValue = new System.Collections.Generic.List<Office365DashboardAgentSummary>();
                  return false;
                }
                fieldValue = this.agentSummary;
                return agentSummaryFieldSpecified;
              }
              break;
          }
          // An unmatched id leaves fieldValue exactly as the caller passed it.
          return false;//failed
        }

        /// <summary>
        /// Set the field value
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param>
        public override void setFieldValue( int fieldId, object fieldValue )
        {
          // Values go through the properties, so each successful set also raises the field's
          // Specified flag. An unknown id is ignored without any error.
          switch ( fieldId % 10 )
          {
            case 0:
              if ( fieldId == 10591620 )
              {
                // A reference cast: null is accepted and marks the list as specified, while an
                // object of any other type throws InvalidCastException.
                this.commcellResponses = (System.Collections.Generic.List<AppDataContract.ActiveDirectoryDashboardResp>)( fieldValue );
              }
              break;
            case 3:
              if ( fieldId == 5022633 )
              {
                // Unboxing needs a boxed int exactly. A boxed long or short throws
                // InvalidCastException, and null throws NullReferenceException.
                this.warningCode = (int)fieldValue;
              }
              else if ( fieldId == 10268693 )
              {
                this.errorCode = (int)fieldValue;
              }
              break;
            case 5:
              if ( fieldId == 14649325 )
              {
                this.solutionSummary = (AppDataContract.Office365DashboardAgentSummary)( fieldValue );
              }
              break;
            case 7:
              if ( fieldId == 12053727 )
              {
                // The string cast accepts null, which leaves errorMessage null but marked as
                // specified.
                this.errorMessage = (string)fieldValue;
              }
              else if ( fieldId == 6447307 )
              {
                this.warningMessage = (string)fieldValue;
              }
              else if ( fieldId == 9493017 )
              {
                this.commcellName = (string)fieldValue;
              }
              break;
            case 9:
              if ( fieldId == 4084159 )
              {
                this.reports = (AppDataContract.Office365Reports)( fieldValue );
              }
              else if ( fieldId == 3964129 )
              {
                this.agentSummary = (System.Collections.Generic.List<AppDataContract.Office365DashboardAgentSummary>)( fieldValue );
              }
              break;
          }
        }

        /// <summary>
        /// Get a sub element instance for the field - only for non primitive fields
        /// </summary>
        /// <param name="fieldId"></param>
        public override object getElementInstance( int fieldId )
        {
          // Returns new items only for the two List fields. reports, solutionSummary and every
          // other id get null here, even though reports and solutionSummary are complex.
          switch ( fieldId % 10 )
          {
            case 0:
              if ( fieldId == 10591620 )
              {
                // Each call creates a new, empty item; this method does not add it to
                // commcellResponses.
                return new AppDataContract.ActiveDirectoryDashboardResp();
              }
              break;
            case 9:
              if ( fieldId == 3964129 )
              {
                return new AppDataContract.Office365DashboardAgentSummary();
              }
              break;
          }
          return null;//not found
        }

        /// <summary>
        /// Get the fieldId from the name
        /// </summary>
        /// <param name="fieldName"></param>
        /// <returns></returns>
        public override int getNameToFieldId( string fieldName )
        {
          // Matching is exact and case-sensitive. An unknown name returns 0, and 0 matches no id,
          // so getFieldValue then returns false and getFieldDef returns null.
          switch ( fieldName )
          {
            case "reports":
              return 4084159;
            case "solutionSummary":
              return 14649325;
            case "warningCode":
              return 5022633;
            case "commcellResponses":
              return 10591620;
            case "errorMessage":
              return 12053727;
            case "errorCode":
              return 10268693;
            case "warningMessage":
              return 6447307;
            case "commcellName":
              return 9493017;
            case "agentSummary":
              return 3964129;
            default:
              return 0;
          }
        }

        /// <summary>
        /// Get the field definition for the tagId
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns></returns>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
        {
          // Builds a new Fdef on each call, with the same arguments getAllFields uses for the same
          // field.
          switch ( fieldId % 10 )
          {
            case 0:
              if ( fieldId == 10591620 )
              {
                // The fourth argument is true only for commcellResponses and agentSummary, the two
                // List-typed fields.
                return new XmlManagedMsg.Fdef( "commcellResponses", XmlManagedMsg.PrimitiveType.type_complex, 10591620u, true, false );
              }
              break;
            case 3:
              if ( fieldId == 5022633 )
              {
                return new XmlManagedMsg.Fdef( "warningCode", XmlManagedMsg.PrimitiveType.xs_int, 5022633u, false, false );
              }
              else if ( fieldId == 10268693 )
              {
                return new XmlManagedMsg.Fdef( "errorCode", XmlManagedMsg.PrimitiveType.xs_int, 10268693u, false, false );
              }
              break;
            case 5:
              if ( fieldId == 14649325 )
              {
                return new XmlManagedMsg.Fdef( "solutionSummary", XmlManagedMsg.PrimitiveType.type_complex, 14649325u, false, false );
              }
              break;
            case 7:
              if ( fieldId == 12053727 )
              {
                return new XmlManagedMsg.Fdef( "errorMessage", XmlManagedMsg.PrimitiveType.xs_string, 12053727u, false, false );
              }
              else if ( fieldId == 6447307 )
              {
                // warningMessage and commcellName are typed xs_anySimpleType here, unlike
                // errorMessage.
                return new XmlManagedMsg.Fdef( "warningMessage", XmlManagedMsg.PrimitiveType.xs_anySimpleType, 6447307u, false, false );
              }
              else if ( fieldId == 9493017 )
              {
                return new XmlManagedMsg.Fdef( "commcellName", XmlManagedMsg.PrimitiveType.xs_anySimpleType, 9493017u, false, false );
              }
              break;
            case 9:
              if ( fieldId == 4084159 )
              {
                return new XmlManagedMsg.Fdef( "reports", XmlManagedMsg.PrimitiveType.type_complex, 4084159u, false, false );
              }
              else if ( fieldId == 3964129 )
              {
                return new XmlManagedMsg.Fdef( "agentSummary", XmlManagedMsg.PrimitiveType.type_complex, 3964129u, true, false );
              }
              break;
          }
          // An unknown id, or a known digit with no matching id, yields null.
          return null;
        }

        /// <summary>
        /// Get the all the fields
        /// </summary>
        /// <returns></returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
          // A new list is built on each call. The five XML-attribute fields come first and the
          // four element fields after them, which is not the order the fields are declared in.
          System.Collections.Generic.List<XmlManagedMsg.Fdef> listField = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
          listField.Add( new XmlManagedMsg.Fdef( "warningCode", XmlManagedMsg.PrimitiveType.xs_int, 5022633u, false, false ) );
          listField.Add( new XmlManagedMsg.Fdef( "errorMessage", XmlManagedMsg.PrimitiveType.xs_string, 12053727u, false, false ) );
          listField.Add( new XmlManagedMsg.Fdef( "errorCode", XmlManagedMsg.PrimitiveType.xs_int, 10268693u, false, false ) );
          listField.Add( new XmlManagedMsg.Fdef( "warningMessage", XmlManagedMsg.PrimitiveType.xs_anySimpleType, 6447307u, false, false ) );
          listField.Add( new XmlManagedMsg.Fdef( "commcellName", XmlManagedMsg.PrimitiveType.xs_anySimpleType, 9493017u, false, false ) );
          listField.Add( new XmlManagedMsg.Fdef( "reports", XmlManagedMsg.PrimitiveType.type_complex, 4084159u, false, false ) );
          listField.Add( new XmlManagedMsg.Fdef( "solutionSummary", XmlManagedMsg.PrimitiveType.type_complex, 14649325u, false, false ) );
          listField.Add( new XmlManagedMsg.Fdef( "commcellResponses", XmlManagedMsg.PrimitiveType.type_complex, 10591620u, true, false ) );
          listField.Add( new XmlManagedMsg.Fdef( "agentSummary", XmlManagedMsg.PrimitiveType.type_complex, 3964129u, true, false ) );
          return listField;
        }
  
        /// <summary>
        /// Get the requested attribute type for the sub element field denoted by the fieldId
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns></returns>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
        {
          // Each match returns a new attribute instance. Any attribute kind not listed for a field
          // returns null; for example, asking for XmlAttribute on reports gives null.
          switch ( fieldId % 10 )
          {
             case 0:
              if ( fieldId == 10591620 )
              {
                switch ( attributeName )
                {
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    // The list fields get a named XmlElementAttribute plus a ListAttribute. This
                    // matches the property's own attributes and keeps the items as repeated
                    // sibling elements.
                    return new System.Xml.Serialization.XmlElementAttribute( "commcellResponses" ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case XmlManagedMsg.AttributeEnum.ListAttribute:
                    return new XmlManagedMsg.ListAttribute( "AppMsg.ActiveDirectoryDashboardResp" );
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    break;
                }
              }
              break;
            case 3:
              if ( fieldId == 5022633 )
              {
                switch ( attributeName )
                {
                  // The int and string fields answer only XmlAttribute and IMWSDataMember,
                  // matching their XmlAttributeAttribute on the property.
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    break;
                }
              }
              else if ( fieldId == 10268693 )
              {
                switch ( attributeName )
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    break;
                }
              }
              break;
            case 5:
              if ( fieldId == 14649325 )
              {
                switch ( attributeName )
                {
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    // No element name is given, so XML serialization falls back to the member
                    // name, solutionSummary.
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    break;
                }
              }
              break;
            case 7:
              if ( fieldId == 12053727 )
              {
                switch ( attributeName )
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    break;
                }
              }
              else if ( fieldId == 6447307 )
              {
                switch ( attributeName )
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    break;
                }
              }
              else if ( fieldId == 9493017 )
              {
                switch ( attributeName )
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    break;
                }
              }
              break;
            case 9:
              if ( fieldId == 4084159 )
              {
                switch ( attributeName )
                {
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    // Same unnamed element as solutionSummary; the member name reports becomes the
                    // element name.
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    break;
                }
              }
              else if ( fieldId == 3964129 )
              {
                switch ( attributeName )
                {
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute( "agentSummary" ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case XmlManagedMsg.AttributeEnum.ListAttribute:
                    return new XmlManagedMsg.ListAttribute( "AppMsg.Office365DashboardAgentSummary" );
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    break;
                }
              }
              break;
          }
          // Reached for unknown ids and for attribute kinds a known field does not carry.
          return null;//nothing found so return null
        }

        /// <summary>
        /// Get the requested attribute type for the class
        /// </summary>
        /// <param name="attributeName"></param>
        /// <returns></returns>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
        {
          // Rebuilds the class-level attributes on demand. Any other kind returns null, including
          // kinds for attributes that are on the class declaration but not listed here.
          switch ( attributeName )
          {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
              // The root name and settings match the XmlRootAttribute on the class declaration.
              return new System.Xml.Serialization.XmlRootAttribute( "App_GlobalActiveDirectoryDashboardResp" ) { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
              return new XmlManagedMsg.IMWSDataContract();
          }
          return null;
        }
    }
}
