/*
 * Carries a request that names a list of path strings and a client entity. Both are exposed two
 * ways: as ordinary properties with XML and data-contract attributes, and through an integer-keyed
 * field table reached by the CSMessageBase overrides. Each property setter also raises a matching
 * Specified flag, and the table methods report that flag so a caller can tell an assigned field
 * from a default one. Names map to ids through getNameToFieldId, and every other table method
 * dispatches on the id, first on its last digit and then on the full value.
 */
namespace EVGuiDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_DiscoverSymbolicLinkReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DiscoverSymbolicLinkReq : CSMessageBase {
        
        /// <summary>
        /// Serialized as repeated unqualified path elements; assigning anything, even null, marks
        /// the field specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("path", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports pathFieldSpecified; the setter has an empty body, so assigning to this property
        /// changes nothing.
        /// </summary>
        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The client element takes its XML name from the property; as with path, the setter raises
        /// clientFieldSpecified whatever value is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        private System.Collections.Generic.List<string> pathField;
        
        /// <summary>
        /// Public, so code can set or clear it directly without going through path; getFieldValue
        /// returns it as the field's set state.
        /// </summary>
        public bool pathFieldSpecified;
        
        private CvEntitiesDataContract.ClientEntity clientField;
        
        public bool clientFieldSpecified;
        #region XmlManagedMsg code and data
        public override XmlManagedMsg.Cdef getClassDef()
        {
          return new XmlManagedMsg.Cdef("DiscoverSymbolicLinkReq","EVGuiDataContract",222219753);
        }
        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns whether the field counts as
        /// set. A null member yields a fresh empty object and false, so a known id always produces
        /// a non-null value; unknown ids leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
          // Ids are grouped by last digit before the exact match: 3433509 % 10 and 1242059 % 10
          // are both 9, so both fields sit under case 9, and an id ending in any other digit fails
          // at once.
          switch (fieldId%10)
          {
            case 9:
              switch (fieldId)
              {
                case 3433509:
                  if (this.path==null)
                  {
                    fieldValue=(object)new System.Collections.Generic.List<string>();
                    return (false);
                  }
                  // A non-null list is handed back as the same reference, so changes the caller
                  // makes to it reach this message.
                  fieldValue=(object)(this.path);
                  return (this.pathFieldSpecified);
                case 1242059:
                  if (this.client==null)
                  {
                    fieldValue=(object)new CvEntitiesDataContract.ClientEntity();
                    return (false);
                  }
                  fieldValue=(object)(this.client);
                  return (this.clientFieldSpecified);
                default:
                  return (false);
              }
            default:
              return (false);
          }
        }
        /// <summary>
        /// Assigns through the properties, so the Specified flag is raised even when fieldValue is
        /// null; a value of the wrong type throws InvalidCastException, and unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
          switch (fieldId%10)
          {
            case 9:
              switch (fieldId)
              {
                case 3433509:
                  this.path = (System.Collections.Generic.List<string>)((System.Collections.Generic.List<string>)fieldValue);
                  break;
                case 1242059:
                  this.client = (CvEntitiesDataContract.ClientEntity)((CvEntitiesDataContract.ClientEntity)fieldValue);
                  break;
              }
              break;
          }
        }
        /// <summary>
        /// No field here holds a list of class items, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
          switch (fieldId%10)
          {
            default:
              return (null);
          }
        }
        /// <summary>
        /// Maps an element name to its field id. The match is case-sensitive, and unknown names
        /// give 0, which ends in 0 and so matches no case in the other lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName)
          {
            case "path":
              return (3433509);
            case "client":
              return (1242059);
            default:
              return (0);
          }
        }
        /// <summary>
        /// Describes one field. The fourth argument is true for the list field path and false for
        /// the single client entity, and unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch (fieldId%10)
          {
            case 9:
              switch( fieldId )
              {
                case 3433509:
                  return (new XmlManagedMsg.Fdef("path",XmlManagedMsg.PrimitiveType.stringtype,3433509,true,false));
                case 1242059:
                  return (new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.classtype,1242059,false,false));
                default:
                  return (null);
              }
            default:
              return (null);
          }
        }
        /// <summary>
        /// Builds a new list on each call, in declaration order path then client, with the same
        /// Fdef values getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> flist=new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
          flist.Add(new XmlManagedMsg.Fdef("path",XmlManagedMsg.PrimitiveType.stringtype,3433509,true,false));
          flist.Add(new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.classtype,1242059,false,false));
          return (flist);
        }
        /// <summary>
        /// Rebuilds on each call the attributes declared on the matching property, plus an
        /// IMWSMember marker; client has no List case because it is not a list.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (fieldId%10)
          {
            case 9:
              switch (fieldId)
              {
                case 3433509:
                  switch (attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                      return( new System.Xml.Serialization.XmlElementAttribute("path"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified} );
                    case XmlManagedMsg.AttributeEnum.List:
                      return( new XmlManagedMsg.ListAttribute("String") );
                    case XmlManagedMsg.AttributeEnum.IMWSMember:
                      return( new XmlManagedMsg.IMWSDataMember() );
                    default:
                      return( null );
                  }
                case 1242059:
                  switch (attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                      return( new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified} );
                    case XmlManagedMsg.AttributeEnum.IMWSMember:
                      return( new XmlManagedMsg.IMWSDataMember() );
                    default:
                      return( null );
                  }
                default:
                  return (null);
              }
            default:
              return (null);
          }
        }
        /// <summary>
        /// Returns new instances of the class-level attributes by kind; the XmlRoot name here
        /// matches the one declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.CSerializable:
              return( new System.SerializableAttribute() );
            case XmlManagedMsg.AttributeEnum.XmlRoot:
              return( new System.Xml.Serialization.XmlRootAttribute("EVGui_DiscoverSymbolicLinkReq"){Namespace="",IsNullable=false} );
            case XmlManagedMsg.AttributeEnum.IMWSContract:
              return( new XmlManagedMsg.IMWSDataContract() );
            default:
              return( null );
          }
        }
      #endregion
    }
}
