/*
 * Carries the outcome of a verification as plain flags: an overall Valid flag and a Message, plus
 * one independent bool per checked item, each exposed by a get/set property over a private field.
 * Nothing here computes or cross-checks the flags. Whoever builds the response sets each one, and
 * the reader inspects them. VerifyItem is a smaller holder with only a flag and a message.
 */
using System;

namespace PELDEBEX.ServerCluster.Admin.Interface
{
	/// <summary>
	/// Runtime serialization of a Serializable class writes its private fields by name, so
	/// renaming, removing or retyping any field below changes the serialized form and can stop
	/// previously written data from being read back.
	/// </summary>
	[Serializable]
	public class VerifyResponse
	{
		/// <summary>
		/// Overall result. It is not derived from the per-item flags below, so it can be true while
		/// some of them are false unless the producer keeps them in step.
		/// </summary>
		private bool _valid;
		/// <summary>
		/// Free text paired with Valid; it stays null until set, because nothing here initializes
		/// it.
		/// </summary>
		private string _message;
		/// <summary>
		/// Every flag from here on starts false, so an item the producer never checks reads as
		/// invalid rather than as unchecked. There is no third state to tell the two apart.
		/// </summary>
		private bool _validUser;
		private bool _validCategory;
		private bool _validCompany;
		/// <summary>
		/// A record flag and its CustomField counterpart are separate, so one can be true while the
		/// other is false. Only company, contact, project, task and opportunity have a CustomField
		/// flag here.
		/// </summary>
		private bool _validCompanyCustomField;
		private bool _validContact;
		private bool _validContactCustomField;
		/// <summary>
		/// Flags named A To B form their own group. Setting a link flag does not touch the flags
		/// for either end, so each side must be set on its own.
		/// </summary>
		private bool _validContactToCategory;
		private bool _validCompanyToCategory;
		private bool _validContactToCompany;
		private bool _validProject;
		private bool _validProjectCustomField;
		private bool _validProjectToCategory;
		private bool _validCompanyToProject;
		private bool _validContactToProject;
		/// <summary>
		/// Invoice and estimate each have a record flag but no custom-field flag.
		/// </summary>
		private bool _validInvoice;
		private bool _validEstimate;
		/// <summary>
		/// Invoice and waybill link only to company and contact. Task, opportunity, calendar and
		/// note also link to project, and note alone also links to category among these.
		/// </summary>
		private bool _validInvoiceToCompany;
		private bool _validInvoiceToContact;
		private bool _validWaybill;
		private bool _validWaybillToCompany;
		private bool _validWaybillToContact;
		private bool _validTask;
		private bool _validTaskCustomField;
		private bool _validTaskToCompany;
		private bool _validTaskToContact;
		private bool _validTaskToProject;
		private bool _validOpportunity;
		private bool _validOpportunityCustomField;
		private bool _validOpportunityToCompany;
		private bool _validOpportunityToContact;
		private bool _validOpportunityToProject;
		/// <summary>
		/// Opportunity is the only record here with flags linking it to task and to note.
		/// </summary>
		private bool _validOpportunityToTask;
		private bool _validOpportunityToNote;
		private bool _validCalendar;
		private bool _validCalendarToCompany;
		private bool _validCalendarToContact;
		private bool _validCalendarToProject;
		private bool _validNote;
		private bool _validNoteToCategory;
		private bool _validNoteToCompany;
		private bool _validNoteToContact;
		private bool _validNoteToProject;
		/// <summary>
		/// From here the flags are named for lookup lists such as types, statuses, priorities and
		/// discounts rather than for records or links. They sit in the same flat set, with no
		/// grouping in the type.
		/// </summary>
		private bool _validNoteType;
		private bool _validOpportunityStage;
		private bool _validOpportunityType;
		private bool _validTaskType;
		private bool _validTaskPriority;
		private bool _validTaskStatus;
		/// <summary>
		/// Currency and tax flags are not tied to the invoice or waybill flags, so a response can
		/// report an invoice valid and its currency invalid.
		/// </summary>
		private bool _validCurrency;
		private bool _validTax;
		private bool _validInvoiceDiscount;
		private bool _validInvoiceStatus;
		private bool _validInvoiceTerm;
		private bool _validInvoicePaymentMethod;
		private bool _validProjectType;
		private bool _validProjectStatus;
		private bool _validProjectPriority;
		/// <summary>
		/// Ticket has lookup flags for category and status but no record flag of its own in this
		/// class.
		/// </summary>
		private bool _validTicketCategory;
		private bool _validTicketStatus;
		/// <summary>
		/// These waybill lookups are separate from the waybill record and link flags declared
		/// earlier.
		/// </summary>
		private bool _validWaybillDiscount;
		private bool _validWaybillServiceType;
		private bool _validWaybillPackageType;
		private bool _validWaybillStatus;
		/// <summary>
		/// Product is the last flag and has no link or custom-field flag beside it.
		/// </summary>
		private bool _validProduct;

		/// <summary>
		/// Plain pass-through; setting it does not change Message or any item flag.
		/// </summary>
		public bool Valid
		{
			get { return _valid; }
			set { _valid = value; }
		}
		/// <summary>
		/// Callers that read Message should allow for null, as it is never given a default.
		/// </summary>
		public string Message
		{
			get { return _message; }
			set { _message = value; }
		}
		/// <summary>
		/// Each property from here on reads and writes only its own backing field, with no
		/// validation or side effects, so the order in which they are set does not matter.
		/// </summary>
		public bool ValidUser
		{
			get { return _validUser; }
			set { _validUser = value; }
		}
		public bool ValidCategory
		{
			get { return _validCategory; }
			set { _validCategory = value; }
		}
		public bool ValidCompany
		{
			get { return _validCompany; }
			set { _validCompany = value; }
		}
		public bool ValidCompanyCustomField
		{
			get { return _validCompanyCustomField; }
			set { _validCompanyCustomField = value; }
		}
		public bool ValidContact
		{
			get { return _validContact; }
			set { _validContact = value; }
		}
		public bool ValidContactCustomField
		{
			get { return _validContactCustomField; }
			set { _validContactCustomField = value; }
		}
		public bool ValidContactToCategory
		{
			get { return _validContactToCategory; }
			set { _validContactToCategory = value; }
		}
		public bool ValidCompanyToCategory
		{
			get { return _validCompanyToCategory; }
			set { _validCompanyToCategory = value; }
		}
		public bool ValidContactToCompany
		{
			get { return _validContactToCompany; }
			set { _validContactToCompany = value; }
		}
		public bool ValidProject
		{
			get { return _validProject; }
			set { _validProject = value; }
		}
		public bool ValidProjectCustomField
		{
			get { return _validProjectCustomField; }
			set { _validProjectCustomField = value; }
		}
		public bool ValidProjectToCategory
		{
			get { return _validProjectToCategory; }
			set { _validProjectToCategory = value; }
		}
		public bool ValidCompanyToProject
		{
			get { return _validCompanyToProject; }
			set { _validCompanyToProject = value; }
		}
		public bool ValidContactToProject
		{
			get { return _validContactToProject; }
			set { _validContactToProject = value; }
		}
		public bool ValidInvoice
		{
			get { return _validInvoice; }
			set { _validInvoice = value; }
		}
		public bool ValidEstimate
		{
			get { return _validEstimate; }
			set { _validEstimate = value; }
		}
		public bool ValidInvoiceToCompany
		{
			get { return _validInvoiceToCompany; }
			set { _validInvoiceToCompany = value; }
		}
		public bool ValidInvoiceToContact
		{
			get { return _validInvoiceToContact; }
			set { _validInvoiceToContact = value; }
		}
		public bool ValidWaybill
		{
			get { return _validWaybill; }
			set { _validWaybill = value; }
		}
		public bool ValidWaybillToCompany
		{
			get { return _validWaybillToCompany; }
			set { _validWaybillToCompany = value; }
		}
		public bool ValidWaybillToContact
		{
			get { return _validWaybillToContact; }
			set { _validWaybillToContact = value; }
		}
		public bool ValidTask
		{
			get { return _validTask; }
			set { _validTask = value; }
		}
		public bool ValidTaskCustomField
		{
			get { return _validTaskCustomField; }
			set { _validTaskCustomField = value; }
		}
		public bool ValidTaskToCompany
		{
			get { return _validTaskToCompany; }
			set { _validTaskToCompany = value; }
		}
		public bool ValidTaskToContact
		{
			get { return _validTaskToContact; }
			set { _validTaskToContact = value; }
		}
		public bool ValidTaskToProject
		{
			get { return _validTaskToProject; }
			set { _validTaskToProject = value; }
		}
		public bool ValidOpportunity
		{
			get { return _validOpportunity; }
			set { _validOpportunity = value; }
		}
		public bool ValidOpportunityCustomField
		{
			get { return _validOpportunityCustomField; }
			set { _validOpportunityCustomField = value; }
		}
		public bool ValidOpportunityToCompany
		{
			get { return _validOpportunityToCompany; }
			set { _validOpportunityToCompany = value; }
		}
		public bool ValidOpportunityToContact
		{
			get { return _validOpportunityToContact; }
			set { _validOpportunityToContact = value; }
		}
		public bool ValidOpportunityToProject
		{
			get { return _validOpportunityToProject; }
			set { _validOpportunityToProject = value; }
		}
		public bool ValidOpportunityToTask
		{
			get { return _validOpportunityToTask; }
			set { _validOpportunityToTask = value; }
		}
		public bool ValidOpportunityToNote
		{
			get { return _validOpportunityToNote; }
			set { _validOpportunityToNote = value; }
		}
		public bool ValidCalendar
		{
			get { return _validCalendar; }
			set { _validCalendar = value; }
		}
		public bool ValidCalendarToCompany
		{
			get { return _validCalendarToCompany; }
			set { _validCalendarToCompany = value; }
		}
		public bool ValidCalendarToContact
		{
			get { return _validCalendarToContact; }
			set { _validCalendarToContact = value; }
		}
		public bool ValidCalendarToProject
		{
			get { return _validCalendarToProject; }
			set { _validCalendarToProject = value; }
		}
		public bool ValidNote
		{
			get { return _validNote; }
			set { _validNote = value; }
		}
		public bool ValidNoteToCategory
		{
			get { return _validNoteToCategory; }
			set { _validNoteToCategory = value; }
		}
		public bool ValidNoteToCompany
		{
			get { return _validNoteToCompany; }
			set { _validNoteToCompany = value; }
		}
		public bool ValidNoteToContact
		{
			get { return _validNoteToContact; }
			set { _validNoteToContact = value; }
		}
		public bool ValidNoteToProject
		{
			get { return _validNoteToProject; }
			set { _validNoteToProject = value; }
		}
		public bool ValidNoteType
		{
			get { return _validNoteType; }
			set { _validNoteType = value; }
		}
		public bool ValidOpportunityStage
		{
			get { return _validOpportunityStage; }
			set { _validOpportunityStage = value; }
		}
		public bool ValidOpportunityType
		{
			get { return _validOpportunityType; }
			set { _validOpportunityType = value; }
		}
		public bool ValidTaskType
		{
			get { return _validTaskType; }
			set { _validTaskType = value; }
		}
		public bool ValidTaskPriority
		{
			get { return _validTaskPriority; }
			set { _validTaskPriority = value; }
		}
		public bool ValidTaskStatus
		{
			get { return _validTaskStatus; }
			set { _validTaskStatus = value; }
		}
		public bool ValidCurrency
		{
			get { return _validCurrency; }
			set { _validCurrency = value; }
		}
		public bool ValidTax
		{
			get { return _validTax; }
			set { _validTax = value; }
		}
		public bool ValidInvoiceDiscount
		{
			get { return _validInvoiceDiscount; }
			set { _validInvoiceDiscount = value; }
		}
		public bool ValidInvoiceStatus
		{
			get { return _validInvoiceStatus; }
			set { _validInvoiceStatus = value; }
		}
		public bool ValidInvoiceTerm
		{
			get { return _validInvoiceTerm; }
			set { _validInvoiceTerm = value; }
		}
		public bool ValidInvoicePaymentMethod
		{
			get { return _validInvoicePaymentMethod; }
			set { _validInvoicePaymentMethod = value; }
		}
		public bool ValidProjectType
		{
			get { return _validProjectType; }
			set { _validProjectType = value; }
		}
		public bool ValidProjectStatus
		{
			get { return _validProjectStatus; }
			set { _validProjectStatus = value; }
		}
		public bool ValidProjectPriority
		{
			get { return _validProjectPriority; }
			set { _validProjectPriority = value; }
		}
		public bool ValidTicketCategory
		{
			get { return _validTicketCategory; }
			set { _validTicketCategory = value; }
		}
		public bool ValidTicketStatus
		{
			get { return _validTicketStatus; }
			set { _validTicketStatus = value; }
		}
		public bool ValidWaybillDiscount
		{
			get { return _validWaybillDiscount; }
			set { _validWaybillDiscount = value; }
		}
		public bool ValidWaybillServiceType
		{
			get { return _validWaybillServiceType; }
			set { _validWaybillServiceType = value; }
		}
		public bool ValidWaybillPackageType
		{
			get { return _validWaybillPackageType; }
			set { _validWaybillPackageType = value; }
		}
		public bool ValidWaybillStatus
		{
			get { return _validWaybillStatus; }
			set { _validWaybillStatus = value; }
		}
		public bool ValidProduct
		{
			get { return _validProduct; }
			set { _validProduct = value; }
		}
	}

	/// <summary>
	/// Holds the same Valid and Message pair as VerifyResponse without the per-item flags, and
	/// unlike VerifyResponse it is not marked Serializable.
	/// </summary>
	public class VerifyItem
	{
		/// <summary>
		/// Defaults to false, and Message defaults to null, until a caller sets them.
		/// </summary>
		private bool _valid;
		private string _message;

		public bool Valid
		{
			get { return _valid; }
			set { _valid = value; }
		}
		public string Message
		{
			get { return _message; }
			set { _message = value; }
		}
	}
}
