/*
 * Describes a request message carrying one client entity and exposes that field to the
 * XmlManagedMsg layer through a numeric field id. Each id-based method first switches on fieldId %
 * 10 and then compares the full id, so 10177512 gives 2, enters case 2 and is matched exactly.
 * Assigning edgeClient through its property raises edgeClientFieldSpecified. getFieldValue returns
 * that flag to report whether the field was set.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_ConfigureEdgeDriveAuditRequest", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute]
	public class ConfigureEdgeDriveAuditRequest : CSMessageBase
	{
		private CvEntitiesDataContract.ClientEntity edgeClientField;

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public CvEntitiesDataContract.ClientEntity edgeClient
		{
			get
			{
				return edgeClientField;
			}
			set
			{
				edgeClientField = value;
				// Any assignment marks the field as specified, including null, and nothing in this
				// class clears the flag again.
				this.edgeClientFieldSpecified = true;
			}
		}
		
		public bool edgeClientFieldSpecified;

		  public bool isedgeClientSet
		  {
			// Writes are ignored, so the set state changes only through the edgeClient setter or
			// the public flag field.
			set { ;}
			get { return edgeClientFieldSpecified; }
		  }

		public override Cdef getClassDef() { return new Cdef("ConfigureEdgeDriveAuditRequest", "ApiDataContract", 1989323131); }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2: //Class
                    if (fieldId == 10177512)
                    {
                        // With no value the caller still receives a fresh empty ClientEntity, but
                        // the false result reports the field as absent.
                        if (this.edgeClient == null) { fieldValue = new CvEntitiesDataContract.ClientEntity(); return false; }
                        fieldValue = edgeClient; return edgeClientFieldSpecified;
                    }
                    else
                        return false;
                default: return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 10177512)
                        edgeClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // This message has no list field, so there is never an element type to create.
                default: return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "edgeClient": return 10177512;
				// Unknown names map to 0. Since 0 % 10 is 0 and no id-based method here has a case
				// 0, they return false or null for it.
				default: return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2: //Class
                    // The fourth argument is false here; among these messages it is true only for
                    // list fields.
                    if (fieldId == 10177512) { return new Fdef("edgeClient", PrimitiveType.CLASS,10177512,false,false); }
                    return null;
                default: return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
            {
                new Fdef("edgeClient", PrimitiveType.CLASS,10177512,false,false),
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2: //Class
                    if (fieldId == 10177512)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                default: return null;
            }
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable: return new SerializableAttribute();
				// Repeats the class-level XmlRoot settings so that lookups through this method see
				// the same root name, empty namespace and non-nullable root.
				case AttributeEnum.XmlRoot: return new XmlRootAttribute("Api_ConfigureEdgeDriveAuditRequest") { Namespace = "", IsNullable = false };
            }
            // IMWSDataContract is tested after the switch, so only these three attribute kinds
            // give a non-null result.
            if (attributeName == AttributeEnum.IMWSDataContract) return new IMWSDataContract();
            return null;
        }
	}
}
