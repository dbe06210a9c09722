/*
 * Defines a message holding a single integer subclientID and its Specified flag. The id-based
 * override methods let generic code name, describe, read and write that one field and rebuild its
 * attributes. Every method keys on the id 10794086; getNameToFieldId returns 0 for any other name,
 * which the remaining methods treat as unknown.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;


namespace ValroRen
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SubclientChangeReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SubclientChangeReq: CSMessageBase
    {
        /// <summary>
        /// 0 until assigned; subclientIDFieldSpecified records whether a value was actually set.
        /// </summary>
        private Int32 subclientIDField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public Int32 subclientID
        {
            get
            {
                return this.subclientIDField;
            }
            set
            {
                this.subclientIDField = value;
                // Even assigning 0 raises the flag, so an explicit 0 can be told apart from an
                // omitted value.
                this.subclientIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public, so outside code can also change it; getFieldValue returns it as its result.
        /// </summary>
        public bool subclientIDFieldSpecified = false; // Replacement for XmlIgnore
        /// <summary>
        /// Reads the flag; assigning to this property has no effect.
        /// </summary>
        public bool issubclientIDSet
        {  get { return subclientIDFieldSpecified; }
           set { }
        }
// End generated Code --- Do not change this line --- End generated Code

// --- Class methods for reflection --- Start generated Code --- Do not change this line --- Start generated Code
        public override XmlManagedMsg.Cdef getClassDef ()
        {
            return new XmlManagedMsg.Cdef("SubclientChangeReq", "ValroRen", 213927203 );
        }

        /// <summary>
        /// A new message yields 0 with false; after subclientID = 42 it yields 42 with true.
        /// Unknown ids return false and leave fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue )
        {
           if (fieldId == 10794086 )	// subclientID
           {
               fieldValue = this.subclientID;
               return this.subclientIDFieldSpecified;
           }
           return false;
        }

        /// <summary>
        /// Unboxes exactly to Int32, so a null or a boxed long throws; other ids are ignored.
        /// </summary>
        public override void setFieldValue (int fieldId, Object fieldValue)
        {
           if (fieldId == 10794086 )	// subclientID
           {
               this.subclientID = (Int32) fieldValue;
               return ;
           }
        }

        /// <summary>
        /// The message has no list field, so there is no element type to create.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {

            return null;
        }

        public override int getNameToFieldId (string fieldName)
        {
           switch (fieldName)
           {
              case "subclientID":
                 return 10794086;
           }
           return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
           XmlManagedMsg.Fdef defInst; // Local field instance for row objects to return Fdef
            if( fieldId == 10794086 )
            {
                 defInst = new XmlManagedMsg.Fdef("subclientID", XmlManagedMsg.PrimitiveType.IntType, 10794086,false,false);
                return defInst;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
            {
                 new XmlManagedMsg.Fdef("subclientID", XmlManagedMsg.PrimitiveType.IntType, 10794086,false,false)
            };
        }

        /// <summary>
        /// Only XmlAttribute and DataMember, the latter reported as IMWSDataMember, are known for
        /// the field; any other request returns null.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if (fieldId == 10794086) // subclientID
            {
               switch (attributeName)
               {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
               }
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the class markings with the same root element name and settings as the
        /// declaration.
        /// </summary>
        public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
               case XmlManagedMsg.AttributeEnum.SerializableAttribute:
               return new System.SerializableAttribute();
               case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
               return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SubclientChangeReq") { Namespace = "", IsNullable = false };
            }
            if( attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)
            {
                 return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
