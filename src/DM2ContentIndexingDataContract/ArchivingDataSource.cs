/*
 * Describes a message with no fields of its own. Each per-field override reduces the id to its
 * last digit and switches on it, but every switch holds only a default branch, so field queries
 * come back empty, null, false or 0. Only getClassDef and getClassAttribute return data: the class
 * identity and the serializable, XML root and data-contract markers declared on the class.
 */
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace DM2ContentIndexingDataContract
{
    [Serializable]
    [XmlRootAttribute("DM2ContentIndexing_ArchivingDataSource", Namespace = "",
                    IsNullable = false)]
    [DataContract]
    public class ArchivingDataSource : CSMessageBase
    {
        public override Cdef getClassDef()
        {
            return new Cdef("ArchivingDataSource",
                    "DM2ContentIndexingDataContract",
                    237429412);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Whatever id arrives, the empty switch falls through and false is returned without
            // touching fieldValue, so the caller keeps what it passed in.
            int childno = fieldId % 10;
            switch (childno)
            {
                default:
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // No id matches, so the value is never cast or stored, and neither null nor any other
            // type raises an exception here.
            int childno = fieldId % 10;
            switch (childno)
            {
                default:
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            int childno = fieldId % 10;
            switch (childno)
            {
                default:
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                default:
                    break;
            }
            // Every name maps to 0, including names that other message classes recognise.
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int childno = fieldId % 10;
            switch (childno)
            {
                default:
                    break;
            }
            return null;
        }
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // A fresh empty list is built on each call, so adding to it changes nothing on this
            // object.
            return new System.Collections.Generic.List<Fdef>
            {
            };
        }
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
            int childno = fieldId % 10;
            switch (childno)
            {
                default:
                    break;
            }
            return null;
		}
		/// <summary>
		/// Only three attribute kinds are answered; any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
		switch (attributeName)
        	{
        	case AttributeEnum.serializable: {
        		return new System.SerializableAttribute();
        		}
        	case AttributeEnum.xmlRoot:{
			return new XmlRootAttribute("DM2ContentIndexing_ArchivingDataSource")
		                           { Namespace = "", IsNullable = false };
        		}
            case AttributeEnum.dataContract: return new IMWSDataContract();
        	}
		return null;
		}
    }
}
