/*
 * Holds one result entry, a single path string and a list of symbolic-link strings reported for
 * it, and serves as the item type of DiscoverSymbolicLinkResp.contents. Both members are reachable
 * as attributed properties and through the integer-keyed field table of CSMessageBase, and each
 * setter raises a Specified flag that the table reports. Its two ids end in different digits,
 * 12190247 in 7 and 3433509 in 9, so lookups first branch on id % 10 into separate cases. Here
 * path shares id 3433509 with the request's path but is a plain string, not a list.
 */
namespace EVGuiDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SymbolicLinkContent", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SymbolicLinkContent : CSMessageBase {
        
        /// <summary>
        /// Written as an XML attribute rather than an element, so path appears on the entry's own
        /// element; the setter marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports pathFieldSpecified; its empty setter ignores assignments.
        /// </summary>
        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each link becomes an unqualified symbolicLinks element; setting the list, even to null,
        /// marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("symbolicLinks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> symbolicLinks {
            get {
                return this.symbolicLinksField;
            }
            set {
                this.symbolicLinksField = value;
                this.symbolicLinksFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports symbolicLinksFieldSpecified; writes to it have no effect.
        /// </summary>
        public bool issymbolicLinksSet {
            get {
                return this.symbolicLinksFieldSpecified;
            }
            set {
            }
        }
        private string pathField;
        
        /// <summary>
        /// Public flags like this one can be set or cleared without going through the property, and
        /// getFieldValue returns them as the set state.
        /// </summary>
        public bool pathFieldSpecified;
        
        private System.Collections.Generic.List<string> symbolicLinksField;
        
        public bool symbolicLinksFieldSpecified;
        #region XmlManagedMsg code and data
        public override XmlManagedMsg.Cdef getClassDef()
        {
          return new XmlManagedMsg.Cdef("SymbolicLinkContent","EVGuiDataContract",234520301);
        }
        /// <summary>
        /// Puts the member for fieldId into fieldValue and returns its Specified flag; unknown ids
        /// return false and leave fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
          switch (fieldId%10)
          {
            case 7:
              switch (fieldId)
              {
                case 12190247:
                  // A null link list is replaced in the output by a new empty list and reported as
                  // not set.
                  if (this.symbolicLinks==null)
                  {
                    fieldValue=(object)new System.Collections.Generic.List<string>();
                    return (false);
                  }
                  fieldValue=(object)(this.symbolicLinks);
                  return (this.symbolicLinksFieldSpecified);
                default:
                  return (false);
              }
            case 9:
              switch (fieldId)
              {
                case 3433509:
                  // Unlike the list, a null path is passed through as null, paired with whatever
                  // the flag holds.
                  fieldValue=(object)(this.path);
                  return (this.pathFieldSpecified);
                default:
                  return (false);
              }
            default:
              return (false);
          }
        }
        /// <summary>
        /// Each id has its own last-digit case. Assignments go through the properties, so the flags
        /// are raised even for null, and a mismatched type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
          switch (fieldId%10)
          {
            case 7:
              switch (fieldId)
              {
                case 12190247:
                  this.symbolicLinks = (System.Collections.Generic.List<string>)((System.Collections.Generic.List<string>)fieldValue);
                  break;
              }
              break;
            case 9:
              switch (fieldId)
              {
                case 3433509:
                  this.path = (string)((string)fieldValue);
                  break;
              }
              break;
          }
        }
        /// <summary>
        /// Neither member is a list of class items, so no element instance is ever supplied.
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
        /// Case-sensitive name lookup; unmatched names give 0, which falls to the default in every
        /// id switch.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName)
          {
            case "path":
              return (3433509);
            case "symbolicLinks":
              return (12190247);
            default:
              return (0);
          }
        }
        /// <summary>
        /// The fourth argument is true for the symbolicLinks list and false for the single path
        /// string; both use stringtype.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch (fieldId%10)
          {
            case 7:
              switch( fieldId )
              {
                case 12190247:
                  return (new XmlManagedMsg.Fdef("symbolicLinks",XmlManagedMsg.PrimitiveType.stringtype,12190247,true,false));
                default:
                  return (null);
              }
            case 9:
              switch( fieldId )
              {
                case 3433509:
                  return (new XmlManagedMsg.Fdef("path",XmlManagedMsg.PrimitiveType.stringtype,3433509,false,false));
                default:
                  return (null);
              }
            default:
              return (null);
          }
        }
        /// <summary>
        /// Lists path before symbolicLinks in a new list on each call, with the same Fdef values as
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> flist=new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
          flist.Add(new XmlManagedMsg.Fdef("path",XmlManagedMsg.PrimitiveType.stringtype,3433509,false,false));
          flist.Add(new XmlManagedMsg.Fdef("symbolicLinks",XmlManagedMsg.PrimitiveType.stringtype,12190247,true,false));
          return (flist);
        }
        /// <summary>
        /// Returns fresh copies of each property's attributes by kind. Here path answers
        /// XmlAttribute rather than XmlElement, matching its declaration, and has no List case.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (fieldId%10)
          {
            case 7:
              switch (fieldId)
              {
                case 12190247:
                  switch (attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                      return( new System.Xml.Serialization.XmlElementAttribute("symbolicLinks"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified} );
                    case XmlManagedMsg.AttributeEnum.List:
                      return( new XmlManagedMsg.ListAttribute("String") );
                    case XmlManagedMsg.AttributeEnum.IMWSMember:
                      return( new XmlManagedMsg.IMWSDataMember() );
                    default:
                      return( null );
                  }
                default:
                  return (null);
              }
            case 9:
              switch (fieldId)
              {
                case 3433509:
                  switch (attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return( new System.Xml.Serialization.XmlAttributeAttribute() );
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
        /// Gives new class-level attributes by kind, with the XmlRoot name used on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.CSerializable:
              return( new System.SerializableAttribute() );
            case XmlManagedMsg.AttributeEnum.XmlRoot:
              return( new System.Xml.Serialization.XmlRootAttribute("EVGui_SymbolicLinkContent"){Namespace="",IsNullable=false} );
            case XmlManagedMsg.AttributeEnum.IMWSContract:
              return( new XmlManagedMsg.IMWSDataContract() );
            default:
              return( null );
          }
        }
      #endregion
    }
}
