/*
 * Holds a list of GenericEntity filters as one XML message element. It exposes that list through a
 * normal property and through the CSMessageBase overrides, which look the field up by numeric id.
 * The property setter marks the list as specified. getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getElementInstance first reduce an incoming id to a remainder bucket, then
 * compare it with the full id 10769491, so any other id ends in false or null.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace GalteRen
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_AppTypeFilters", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class AppTypeFilters : CSMessageBase
    {

        /// <summary>
        /// Backing list: it stays null until the property is assigned, and nothing in this class
        /// creates it.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> appTypeFilterField;

        /// <summary>
        /// Public, so other code can read or clear it directly. Only the property setter sets it to
        /// true, and it does so even when the assigned list is null.
        /// </summary>
        public bool appTypeFilterFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("appTypeFilter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> appTypeFilter
        {
            get
            {
                return this.appTypeFilterField;
            }
            set
            {
                this.appTypeFilterField = value;
                this.appTypeFilterFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter throws writes away, so clearing the flag has to go through the public
        /// field.
        /// </summary>
        public bool isappTypeFilterSet { get { return appTypeFilterFieldSpecified; } set { } }

		/// Endition of class attributes.

		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("AppTypeFilters", "GalteRen", 19727008); }

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The remainder only picks a case bucket. Each case still compares the full id,
			// because different ids can leave the same remainder.
			int id = fieldId % XmlManagedMsg.Cdef.createId(1, 0);

			switch(id)
			{
				case 1: // appTypeFilter
				{
					if (fieldId == 10769491/*appTypeFilter, 1*/) 
					{
						// A null list yields a fresh empty list and false, so callers never
						// receive null. The empty list is not stored back, so the field stays null
						// and unspecified.
						if (this.appTypeFilter == null)
						{
							fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
							return false;
						}
						else
						{
							fieldValue = this.appTypeFilter;
							// A non-null list is handed out by reference, so changes the caller
							// makes to it show up in this message.
							return appTypeFilterFieldSpecified;
						}
					}
					return false;
				}
			} // end switch(id)

			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int id = fieldId % XmlManagedMsg.Cdef.createId(1, 0);

			switch (id)
			{
				case 1: // appTypeFilter
				{
					// The cast accepts only a List of GenericEntity or null; any other runtime
					// type throws InvalidCastException. Assigning through the property marks the
					// field specified even when null is passed.
					if (fieldId == 10769491/*appTypeFilter, 1*/) { this.appTypeFilter = (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)fieldValue; }
					break;
				}
			} // end switch(id)
		}

		public override Object getElementInstance(int fieldId)
		{
			int id = fieldId % Cdef.createId(1, 0);

			switch (id)
			{
				case 1: // appTypeFilter
				{ 
					// Gives a new GenericEntity for the one list field; every other id yields
					// null.
					if (fieldId == 10769491) { return new CvEntitiesDataContract.GenericEntity(); }
					return null;
				}
				default: { return null; }
			} // end switch(id)
		}

		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "appTypeFilter": { return 10769491; }
				// Unknown names map to 0, which leaves remainder 0 and so matches no case in the
				// lookups above.
				default: { return 0; }
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int id = fieldId % XmlManagedMsg.Cdef.createId(1, 0);

			switch (id)
			{
				case 1: // appTypeFilter
				{
					// The fourth argument is true for this list field, while the scalar fields of
					// the sibling message classes pass false. getAllFields repeats the same
					// arguments.
					if (fieldId == 10769491/*appTypeFilter, 1*/) { return new XmlManagedMsg.Fdef("appTypeFilter", XmlManagedMsg.PrimitiveType.GENERIC_ENTITY, 10769491, true, false); }
					return null;
				}
				default: { return null; }
			} // end switch(id)
		}

		public override List<XmlManagedMsg.Fdef> getAllFields() 
		{ 
			// Builds a new list on each call, so a caller that changes it does not affect later
			// calls.
			return new List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("appTypeFilter", XmlManagedMsg.PrimitiveType.GENERIC_ENTITY, 10769491, true, false)};
		}

		/// Begin fdefAttribute
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int id = fieldId % Cdef.createId(1, 0);

			switch(id)
			{
				case 1: // appTypeFilter
				{
					if (fieldId == 10769491/*appTypeFilter, 1*/) 
					{ 
						switch (attributeName)
						{
							case AttributeEnum.XmlElementType: { return new System.Xml.Serialization.XmlElementAttribute("appTypeFilter") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
							case AttributeEnum.ListType: { return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity"); }
							case AttributeEnum.IMWSDataMemberType: { return new XmlManagedMsg.IMWSDataMember(); }
							default: { return null; }
						}
					}
					return null;
				}
			} // end switch(id)
			return null;
		} // end getFieldAttribute

		/// Begin cdefAttribute
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Keep LorroTro_AppTypeFilters in sync with the class XmlRoot attribute.
			switch(attributeName)
            {
				case AttributeEnum.SerializableType: { return new System.SerializableAttribute(); }
				case AttributeEnum.XmlRootType: { return new System.Xml.Serialization.XmlRootAttribute("LorroTro_AppTypeFilters") { Namespace = "", IsNullable = false }; }
				case AttributeEnum.IMWSDataContractType: { return new XmlManagedMsg.IMWSDataContract(); }
				default: { return null; }
			}
		}
	}
}
