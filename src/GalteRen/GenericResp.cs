/*
 * Defines a serializable response carrying an error code and message and a warning code and
 * message, all written as XML attributes of the LorroTro_GenericResp root. Each property setter
 * also sets a public Specified flag, so a response can show, for example, that errorCode was given
 * even when it is zero. The CSMessageBase overrides expose the four fields by integer id:
 * getNameToFieldId maps names to ids, and the get, set, definition and attribute methods dispatch
 * on the id's remainder by 10 and then on the exact id. Two ids share each remainder, so each case
 * in those switches holds an if/else chain.
 */
using System.Collections.Generic;

namespace GalteRen
{

    [System.Xml.Serialization.XmlRootAttribute("LorroTro_GenericResp", Namespace="", IsNullable=false)]

    [global::System.Runtime.Serialization.DataContractAttribute()]
    [global::System.SerializableAttribute()]
    public class GenericResp : CSMessageBase
    {
        private int warningCodeField; 

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember]
        public int warningCode
        {
            get { return this.warningCodeField; }
            // Setting warningCode to any value, zero included, marks it specified.
            set { this.warningCodeField = value; warningCodeFieldSpecified = true; }
        }

        /// <summary>
        /// Read-only in effect: the empty setter ignores assigned values.
        /// </summary>
        public bool iswarningCodeSet
        {
          get { return warningCodeFieldSpecified; }
          set {}
        }
        
        public bool warningCodeFieldSpecified;
        private string errorMessageField; 

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember]
        public string errorMessage
        {
            get { return this.errorMessageField; }
            // Assigning null still sets errorMessageFieldSpecified, so a specified message can be
            // null.
            set { this.errorMessageField = value; errorMessageFieldSpecified = true; }
        }

        public bool iserrorMessageSet
        {
          get { return errorMessageFieldSpecified; }
          set {}
        }
        
        /// <summary>
        /// Public flag; it starts false and this class never resets it.
        /// </summary>
        public bool errorMessageFieldSpecified;
        private int errorCodeField; 

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember]
        public int errorCode
        {
            get { return this.errorCodeField; }
            // errorCode follows the same rule as warningCode: every assignment marks it specified.
            set { this.errorCodeField = value; errorCodeFieldSpecified = true; }
        }

        public bool iserrorCodeSet
        {
          get { return errorCodeFieldSpecified; }
          set {}
        }
        
        public bool errorCodeFieldSpecified;
        private string warningMessageField; 

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember]
        public string warningMessage
        {
            get { return this.warningMessageField; }
            // A null warningMessage assigned here also counts as specified.
            set { this.warningMessageField = value; warningMessageFieldSpecified = true; }
        }

        public bool iswarningMessageSet
        {
          get { return warningMessageFieldSpecified; }
          set {}
        }
        
        public bool warningMessageFieldSpecified;

        /// <summary>
        /// Returns a new Cdef on each call with this class name, its namespace and a fixed class
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
          return new XmlManagedMsg.Cdef("GenericResp", "GalteRen", 16778224);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          // Both code fields fall under case 3 (5022633 % 10 and 10268693 % 10 are both 3), and
          // both message fields fall under case 7 (12053727 and 6447307 end in 7). Within a case,
          // the exact id picks the field.
          switch (fieldId % 10)
            {
            case (3) :
                if (fieldId == (5022633)) 
                    {
                      fieldValue = this.warningCode; 
                      return warningCodeFieldSpecified; 
                    }
                else if (fieldId == (10268693)) 
                    {
                      fieldValue = this.errorCode; 
                      return errorCodeFieldSpecified; 
                    }
                break;

            case (7) :
                if (fieldId == (12053727)) 
                    {
                      // Strings get no null substitute: a null errorMessage is returned as null,
                      // with the flag as it stands.
                      fieldValue = this.errorMessage; 
                      return errorMessageFieldSpecified; 
                    }
                else if (fieldId == (6447307)) 
                    {
                      fieldValue = this.warningMessage; 
                      return warningMessageFieldSpecified; 
                    }
                break;

            }

          // Reached for unknown ids, including an id whose remainder matches a case but whose
          // exact value does not; fieldValue is left unchanged.
          return false; 
        }

        /// <summary>
        /// Assigns through the properties, so a matching id also sets that field's Specified flag;
        /// an unmatched id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch (fieldId % 10)
            {
            case (3) :
                if (fieldId == (5022633)) 
                    {
                        // Requires a boxed int; any other boxed type, or a null, throws on
                        // unboxing.
                        this.warningCode =  (int) fieldValue; 
                        return; 
                    }
                else if (fieldId == (10268693)) 
                    {
                        this.errorCode =  (int) fieldValue; 
                        return; 
                    }
                break;

            case (7) :
                if (fieldId == (12053727)) 
                    {
                        // The string cast accepts null, which clears the message but leaves it
                        // marked specified.
                        this.errorMessage =  (string) fieldValue; 
                        return; 
                    }
                else if (fieldId == (6447307)) 
                    {
                        // Same as errorMessage: a null clears warningMessage and still marks it
                        // specified.
                        this.warningMessage =  (string) fieldValue; 
                        return; 
                    }
                break;

            }
        }

        /// <summary>
        /// There are no list fields, so no element instance is ever created and every id returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive; an unrecognised name yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName)
            {
            case("warningCode") :
                {
                    return 5022633;
                }
            case("errorMessage") :
                {
                    return 12053727;
                }
            case("errorCode") :
                {
                    return 10268693;
                }
            case("warningMessage") :
                {
                    return 6447307;
                }
            }

          return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch (fieldId % 10)
            {
            case (3) :
                if (fieldId == (5022633)) 
                    {
                      // Both codes are described as INT24 and both messages as STRING, with both
                      // trailing flags false throughout.
                      return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.INT24, 5022633, false, false); 
                    }
                else if (fieldId == (10268693)) 
                    {
                      return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT24, 10268693, false, false); 
                    }
                break;

            case (7) :
                if (fieldId == (12053727)) 
                    {
                      return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false); 
                    }
                else if (fieldId == (6447307)) 
                    {
                      return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.STRING, 6447307, false, false); 
                    }
                break;

            }

          return null;
        }

        /// <summary>
        /// Returns a new list in property order: warningCode, errorMessage, errorCode,
        /// warningMessage.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
          List<XmlManagedMsg.Fdef> fieldDefList =new List<XmlManagedMsg.Fdef>();

            fieldDefList.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.INT24, 5022633, false, false)); 
            fieldDefList.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false)); 
            fieldDefList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT24, 10268693, false, false)); 
            fieldDefList.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.STRING, 6447307, false, false)); 

          return fieldDefList;
        }

        /// <summary>
        /// Every field here is an XML attribute, so each known id yields only XmlAttribute or
        /// IMWSDataMember and null for other kinds; unknown ids also give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (fieldId % 10) 
            {
            case (3) :
              if (fieldId == (5022633)) 
                  {
                    switch (attributeName) 
                      {
                      case (XmlManagedMsg.AttributeEnum.XmlAttribute) :
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                      case (XmlManagedMsg.AttributeEnum.IMWSDataMember) :
                        return new XmlManagedMsg.IMWSDataMember();

                      default:
                        return null;
                      }
                  }
              else if (fieldId == (10268693)) 
                  {
                    switch (attributeName) 
                      {
                      case (XmlManagedMsg.AttributeEnum.XmlAttribute) :
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                      case (XmlManagedMsg.AttributeEnum.IMWSDataMember) :
                        return new XmlManagedMsg.IMWSDataMember();

                      default:
                        return null;
                      }
                  }
              break;

            case (7) :
              if (fieldId == (12053727)) 
                  {
                    switch (attributeName) 
                      {
                      case (XmlManagedMsg.AttributeEnum.XmlAttribute) :
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                      case (XmlManagedMsg.AttributeEnum.IMWSDataMember) :
                        return new XmlManagedMsg.IMWSDataMember();

                      default:
                        return null;
                      }
                  }
              else if (fieldId == (6447307)) 
                  {
                    switch (attributeName) 
                      {
                      case (XmlManagedMsg.AttributeEnum.XmlAttribute) :
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                      case (XmlManagedMsg.AttributeEnum.IMWSDataMember) :
                        return new XmlManagedMsg.IMWSDataMember();

                      default:
                        return null;
                      }
                  }
              break;

            }

          return null;
        }

        /// <summary>
        /// Returns the class attributes one kind at a time; the XmlRoot copy repeats the element
        /// name, the empty namespace and IsNullable false from the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
          {
            switch (attributeName) 
            {
              case (XmlManagedMsg.AttributeEnum.Serializable) :
                return new System.SerializableAttribute();

              case (XmlManagedMsg.AttributeEnum.XmlRoot) :
                return new System.Xml.Serialization.XmlRootAttribute("LorroTro_GenericResp"){ Namespace="", IsNullable=false };

              case (XmlManagedMsg.AttributeEnum.IMWSDataContract) :
                return new XmlManagedMsg.IMWSDataContract();


              default:
                return null;
            }
          }
      }

}
