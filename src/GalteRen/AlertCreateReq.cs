/*
 * Defines a serializable request message that carries one AlertDetail object and one integer owner
 * id. It exposes them in two ways: as ordinary properties, which XmlSerializer and data-contract
 * serialization read through the attributes, and through integer field ids for generic
 * CSMessageBase access. Each property setter also raises a matching Specified flag, and
 * getFieldValue returns that flag so a caller can tell an assigned value from a default.
 * getNameToFieldId turns a name into the id that getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute accept. getAllFields and getClassAttribute build new objects on each call that
 * describe the same fields and class attributes.
 */
using System.Collections.Generic;

namespace GalteRen
{

    [System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertCreateReq", Namespace="", IsNullable=false)]

    [global::System.Runtime.Serialization.DataContractAttribute()]
    [global::System.SerializableAttribute()]
    public class AlertCreateReq : CSMessageBase
    {
        private AlertDetail alertDetailField; 

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMember]
        public AlertDetail alertDetail
        {
            get { return this.alertDetailField; }
            // Any assignment, including null, sets alertDetailFieldSpecified to true, and nothing
            // in this class clears it again except a direct write to the public field.
            set { this.alertDetailField = value; alertDetailFieldSpecified = true; }
        }

        /// <summary>
        /// Read-only view of alertDetailFieldSpecified: the empty setter drops assignments, so
        /// writing this property changes nothing.
        /// </summary>
        public bool isalertDetailSet
        {
          get { return alertDetailFieldSpecified; }
          set {}
        }
        
        /// <summary>
        /// Public, so outside code can read or reset it directly; it starts false and stays false
        /// until alertDetail is assigned.
        /// </summary>
        public bool alertDetailFieldSpecified;
        private int ownerIdField; 

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember]
        public int ownerId
        {
            get { return this.ownerIdField; }
            set { this.ownerIdField = value; ownerIdFieldSpecified = true; }
        }

        public bool isownerIdSet
        {
          get { return ownerIdFieldSpecified; }
          set {}
        }
        
        public bool ownerIdFieldSpecified;

        /// <summary>
        /// Returns a new Cdef on every call, naming this class, its namespace and a fixed numeric
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
          return new XmlManagedMsg.Cdef("AlertCreateReq", "GalteRen", 16778223);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          // The remainder by 10 picks a case before the exact id check: 2235182 % 10 is 2, so
          // ownerId is found under case 2, and 727245 is found under case 5. A negative id gives a
          // negative remainder in C#, matches no case and falls through to return false.
          switch (fieldId % 10)
            {
            case (2) :
                if (fieldId == (2235182)) 
                    {
                      fieldValue = this.ownerId; 
                      return ownerIdFieldSpecified; 
                    }
                break;

            case (5) :
                if (fieldId == (727245)) 
                    {
                      // A null alertDetail is reported as a new empty AlertDetail with false, so
                      // callers always get a non-null object. This check runs before the flag is
                      // read, so a property explicitly set to null still returns false.
                      if (alertDetail == null)
                      {
                          fieldValue = new AlertDetail();
                          return false;
                      }

                      fieldValue = this.alertDetail; 
                      return alertDetailFieldSpecified; 
                    }
                break;

            }

          // An unknown id returns false and leaves fieldValue as the caller passed it.
          return false; 
        }

        /// <summary>
        /// Writes go through the properties, so each successful set also raises that field's
        /// Specified flag; an id matched by no case is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch (fieldId % 10)
            {
            case (2) :
                if (fieldId == (2235182)) 
                    {
                        // The unboxing cast needs exactly a boxed int; a boxed long or a null
                        // throws.
                        this.ownerId =  (int) fieldValue; 
                        return; 
                    }
                break;

            case (5) :
                if (fieldId == (727245)) 
                    {
                        // A null passes this cast and still marks alertDetail as specified.
                        this.alertDetail =  (AlertDetail) fieldValue; 
                        return; 
                    }
                break;

            }
        }

        /// <summary>
        /// No field here is a list, so there is no element type to create, and every id returns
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
        /// Name matching is exact and case-sensitive; an unknown name returns 0, which no field
        /// here uses as an id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName)
            {
            case("alertDetail") :
                {
                    return 727245;
                }
            case("ownerId") :
                {
                    return 2235182;
                }
            }

          return 0;
        }

        /// <summary>
        /// Accepts the same ids as getFieldValue and returns null for any other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch (fieldId % 10)
            {
            case (2) :
                if (fieldId == (2235182)) 
                    {
                      return new XmlManagedMsg.Fdef("ownerId", XmlManagedMsg.PrimitiveType.INT24, 2235182, false, false); 
                    }
                break;

            case (5) :
                if (fieldId == (727245)) 
                    {
                      return new XmlManagedMsg.Fdef("alertDetail", XmlManagedMsg.PrimitiveType.CLASS, 727245, false, false); 
                    }
                break;

            }

          return null;
        }

        /// <summary>
        /// Builds a fresh list on each call, with ownerId before alertDetail, so callers may change
        /// it without affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
          List<XmlManagedMsg.Fdef> fieldDefList =new List<XmlManagedMsg.Fdef>();

            fieldDefList.Add(new XmlManagedMsg.Fdef("ownerId", XmlManagedMsg.PrimitiveType.INT24, 2235182, false, false)); 
            fieldDefList.Add(new XmlManagedMsg.Fdef("alertDetail", XmlManagedMsg.PrimitiveType.CLASS, 727245, false, false)); 

          return fieldDefList;
        }

        /// <summary>
        /// Rebuilds the attribute instances declared on each property. ownerId answers XmlAttribute
        /// and IMWSDataMember, and alertDetail answers XmlElement with unqualified form and
        /// IMWSDataMember; any other pairing returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (fieldId % 10) 
            {
            case (2) :
              if (fieldId == (2235182)) 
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

            case (5) :
              if (fieldId == (727245)) 
                  {
                    switch (attributeName) 
                      {
                      case (XmlManagedMsg.AttributeEnum.XmlElement) :
                        return new System.Xml.Serialization.XmlElementAttribute(){
						  Form=System.Xml.Schema.XmlSchemaForm.Unqualified
						};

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
        /// Mirrors the class-level attributes, returning IMWSDataContract where the class
        /// declaration carries DataContractAttribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
          {
            switch (attributeName) 
            {
              case (XmlManagedMsg.AttributeEnum.Serializable) :
                return new System.SerializableAttribute();

              case (XmlManagedMsg.AttributeEnum.XmlRoot) :
                return new System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertCreateReq"){ Namespace="", IsNullable=false };

              case (XmlManagedMsg.AttributeEnum.IMWSDataContract) :
                return new XmlManagedMsg.IMWSDataContract();


              default:
                return null;
            }
          }
      }

}
