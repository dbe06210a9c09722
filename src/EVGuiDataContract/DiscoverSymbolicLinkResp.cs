/*
 * Carries the reply, a list of SymbolicLinkContent items, exposed both as an attributed property
 * and through the integer-keyed field table of CSMessageBase. The property setter raises
 * contentsFieldSpecified, which the table reports as the field's set state. Its one field id,
 * 3103514, ends in 4, so every id lookup first checks for id % 10 equal to 4 and then the exact
 * value. Unlike the request, it can supply a new element for its list, because that list holds
 * class items.
 */
namespace EVGuiDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_DiscoverSymbolicLinkResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DiscoverSymbolicLinkResp : CSMessageBase {
        
        /// <summary>
        /// Each item becomes an unqualified contents element; assigning anything, even null, marks
        /// the field specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("contents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.SymbolicLinkContent")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SymbolicLinkContent> contents {
            get {
                return this.contentsField;
            }
            set {
                this.contentsField = value;
                this.contentsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports contentsFieldSpecified; its setter is empty, so writes to it are dropped.
        /// </summary>
        public bool iscontentsSet {
            get {
                return this.contentsFieldSpecified;
            }
            set {
            }
        }
        private System.Collections.Generic.List<SymbolicLinkContent> contentsField;
        
        /// <summary>
        /// Public and writable directly; getFieldValue returns it as the set state for contents.
        /// </summary>
        public bool contentsFieldSpecified;
        #region XmlManagedMsg code and data
        public override XmlManagedMsg.Cdef getClassDef()
        {
          return new XmlManagedMsg.Cdef("DiscoverSymbolicLinkResp","EVGuiDataContract",228257765);
        }
        /// <summary>
        /// Returns whether contents is set and puts the value in fieldValue. A null list yields a
        /// new empty list and false, and any other id returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
          switch (fieldId%10)
          {
            case 4:
              switch (fieldId)
              {
                case 3103514:
                  if (this.contents==null)
                  {
                    fieldValue=(object)new System.Collections.Generic.List<SymbolicLinkContent>();
                    return (false);
                  }
                  // The live list is returned, not a copy, so the caller shares it with this
                  // message.
                  fieldValue=(object)(this.contents);
                  return (this.contentsFieldSpecified);
                default:
                  return (false);
              }
            default:
              return (false);
          }
        }
        /// <summary>
        /// Goes through the contents setter, so the flag is raised even for null; a value that is
        /// not a List of SymbolicLinkContent throws InvalidCastException, and other ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
          switch (fieldId%10)
          {
            case 4:
              switch (fieldId)
              {
                case 3103514:
                  this.contents = (System.Collections.Generic.List<SymbolicLinkContent>)((System.Collections.Generic.List<SymbolicLinkContent>)fieldValue);
                  break;
              }
              break;
          }
        }
        /// <summary>
        /// For the contents id, returns a new empty SymbolicLinkContent, the element type of that
        /// list; all other ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
          switch (fieldId%10)
          {
            case 4:
              switch (fieldId)
              {
                case 3103514:
                  return (new SymbolicLinkContent());
                default:
                  return (null);
              }
            default:
              return (null);
          }
        }
        /// <summary>
        /// Case-sensitive; any name other than contents gives 0, which no other lookup accepts
        /// because 0 % 10 is not 4.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName)
          {
            case "contents":
              return (3103514);
            default:
              return (0);
          }
        }
        /// <summary>
        /// The fourth argument is true here, matching contents being a list, and the type is
        /// classtype because its items are message objects.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch (fieldId%10)
          {
            case 4:
              switch( fieldId )
              {
                case 3103514:
                  return (new XmlManagedMsg.Fdef("contents",XmlManagedMsg.PrimitiveType.classtype,3103514,true,false));
                default:
                  return (null);
              }
            default:
              return (null);
          }
        }
        /// <summary>
        /// Returns a new one-entry list equal to what getFieldDef gives for 3103514.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> flist=new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
          flist.Add(new XmlManagedMsg.Fdef("contents",XmlManagedMsg.PrimitiveType.classtype,3103514,true,false));
          return (flist);
        }
        /// <summary>
        /// Recreates on each call the attributes placed on contents, plus the IMWSMember marker;
        /// unknown kinds or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (fieldId%10)
          {
            case 4:
              switch (fieldId)
              {
                case 3103514:
                  switch (attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                      return( new System.Xml.Serialization.XmlElementAttribute("contents"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified} );
                    case XmlManagedMsg.AttributeEnum.List:
                      return( new XmlManagedMsg.ListAttribute("EVGuiMsg.SymbolicLinkContent") );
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
        /// Supplies fresh class-level attributes by kind, with the same XmlRoot name as the class
        /// declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.CSerializable:
              return( new System.SerializableAttribute() );
            case XmlManagedMsg.AttributeEnum.XmlRoot:
              return( new System.Xml.Serialization.XmlRootAttribute("EVGui_DiscoverSymbolicLinkResp"){Namespace="",IsNullable=false} );
            case XmlManagedMsg.AttributeEnum.IMWSContract:
              return( new XmlManagedMsg.IMWSDataContract() );
            default:
              return( null );
          }
        }
      #endregion
    }
}
