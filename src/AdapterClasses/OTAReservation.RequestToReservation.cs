/*
 * Builds a reservation object from an OTA hotel reservation request, one part of the request per
 * method. Guest profiles set the mailing contact, and billing is then copied from it. Room stays
 * set property, source, dates, room class, rate plan, status and promo code. Global info sets
 * payment and notes, guest counts set adult and child totals, and SetResDetailArray packs values
 * those methods wrote. The setters are synchronized on the instance and read and write shared
 * instance fields such as PmsDefpropId, resStatus, CRSProviderID and
 * bTriggerSourceOfBusinessException. Each method logs any exception at info level and rethrows it
 * so the caller still sees the failure.
 */
using System;
using System.Collections;
using System.Data;
using System.Diagnostics;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Web;
using zenraLix.innUtilsV2;
using innOTAServiceBus;
using zenraLix.Infrastructure.EventStreaming.CloudEvents;
using CloudEvent = innOTAServiceBus.CloudEvent;
using Newtonsoft.Json;
using log4net;
using log4net.Config;
using Microsoft.ApplicationBlocks.Data;
namespace CRSAdapter.AdapterClasses
{
	/// <summary>
	/// This class handles the entire OTA Adapting and Reservation process.
	/// </summary>
	public partial class OTAReservation:innUtilBase
	{
		/// <summary>
		/// Private method which sets the main contact and billing contact information
		/// </summary>

		 [MethodImpl(MethodImplOptions.Synchronized)]
		private void SetMailingAndBillingData(OTAHotelReservationRequest objResRequest,zenraLix.innUtilsV2.Reservation	objRes)
		{
			// Every guest, profile and customer writes the same reservation fields, so the last
			// customer visited in the request decides the final contact data.
			try
			{
				foreach(OTAResGuest objResGuest in objResRequest.ResGuests)
				{
					foreach(OTAProfileInfo objOtaInfo in objResGuest.ResGuest_Profiles)
					{//profile types const.Strings.-Mail_To_Profile and Bill_To_Profile
						foreach(OTACustomer objCustomer in objOtaInfo.Profile_Customer)//only one Customer is allowed by OTA
						{
							// The mailing salutation is blanked for every customer instead of
							// being built from the request.
							objRes.MailingSalutation=string.Empty;//salutaion concatination is not handled in the adapter level
							// Name fallback: a given name fills first and last name, a surname
							// alone goes into the first name and leaves the last name as it was,
							// and neither gives the placeholder first name.
							if(objCustomer.PersonName_GivenName!=string.Empty)
							{
								objRes.ContactFirstName=objCustomer.PersonName_GivenName;
								objRes.ContactLastName=objCustomer.PersonName_Surname;
							}
							else if(objCustomer.PersonName_Surname!=string.Empty)
							{
								objRes.ContactFirstName=objCustomer.PersonName_Surname;
							}
							else
							{
								objRes.ContactFirstName="To Be Decided";
							}
							objRes.MailingAddress1=objCustomer.Address_AddressLine;
							objRes.MailingTerritoryName=objCustomer.Address_StateProv;
							objRes.MailingCountryName=objCustomer.Address_CountryName;
							//if the address in the XML has no country code for that address
							if(!objCustomer.Address_CountryName_Code.Equals(string.Empty))
							{
								// The country code is mapped to an ID; a lookup result of -1, or
								// an empty code in the else branch, falls back to the ID looked up
								// for innConstants.NoCountry.
								objRes.MailingCountryID=Convert.ToString(objRes.getCountryIdBasedonCountry(objCustomer.Address_CountryName_Code));
								if(objRes.MailingCountryID==innConstants.DefaultIDMinusOneString)
									objRes.MailingCountryID=Convert.ToString(objRes.getCountryIdBasedonCountry(innConstants.NoCountry));
							}
							else
								objRes.MailingCountryID=Convert.ToString(objRes.getCountryIdBasedonCountry(innConstants.NoCountry));

							// A territory ID is resolved only when both a state code and a country
							// ID are present; a -1 lookup result is stored as empty, and a
							// non-numeric country ID makes int.Parse throw into the catch below.
							if(!objCustomer.Address_StateProv_StateCode.Equals(string.Empty))
							{
							if(objRes.MailingCountryID!=string.Empty)
							{
								objRes.MailingTerritoryId=getTerritoryIDBasedonStateAndCountryID(objCustomer.Address_StateProv_StateCode,int.Parse(objRes.MailingCountryID));
								if(objRes.MailingTerritoryId==innConstants.DefaultIDMinusOneString)
									objRes.MailingTerritoryId=string.Empty;
							}
							else
								objRes.MailingTerritoryId=string.Empty;
							}
							else
								objRes.MailingTerritoryId=string.Empty;
							objRes.MailingCity=objCustomer.Address_CityName;
							objRes.MailingEmail=objCustomer.Email;
							objRes.MailingPostalCode=objCustomer.Address_PostalCode;
							// Phone number and phone country code are copied only when a number is
							// present, otherwise the reservation keeps whatever phone values it
							// already held.
							if(objCustomer!=null && !string.IsNullOrEmpty(objCustomer.Telephone_PhoneNumber))
							{	
								objRes.Mailing_phoneNumber=objCustomer.Telephone_PhoneNumber;
								objRes.Mailing_phoneCountryCode=objCustomer.Telephone_PhoneCode;																	
							}							
							// Fax and alternate phone fields are always cleared, so the billing
							// copies below are empty too.
							objRes.Mailing_faxCountryCode=string.Empty;
							objRes.Mailing_faxNumber=string.Empty;
							objRes.Mailing_faxExtention=string.Empty;
							objRes.Mailing_altPhonecountryCode=string.Empty;
							objRes.Mailing_altPhoneNumber=string.Empty;
							objRes.Mailing_altPhoneExtention=string.Empty;
							// Flags the reservation to reuse the mailing information.
							objRes.IsUseMailInfoChecked=true;//1st reservation_profile
							objRes.BillingSalutation=string.Empty;
							// Guest and billing fields are copied from the mailing fields only
							// after those are final; the billing phone extension mirrors a mailing
							// extension that this method never sets, so it carries over the
							// existing value.
							objRes.GuestFirstName=objRes.ContactFirstName;
							objRes.GuestLastName=objRes.ContactLastName;
							objRes.Billing_FirstName=objRes.ContactFirstName;
							objRes.Billing_LastName=objRes.ContactLastName;
							objRes.BillingAddress1=objRes.MailingAddress1;
							objRes.BillingTerritoryName=objRes.MailingTerritoryName;
							objRes.BillingTerritoryId=objRes.MailingTerritoryId;
							objRes.BillingCountryID=objRes.MailingCountryID;
							objRes.BillingCountryName=objRes.MailingCountryName;
							objRes.BillingCity=objRes.MailingCity;
							objRes.BillingEmail=objRes.MailingEmail;
							objRes.BillingPostalCode=objRes.MailingPostalCode;
							objRes.Billing_phoneCountryCode=objRes.Mailing_phoneCountryCode;
							objRes.Billing_phoneNumber=objRes.Mailing_phoneNumber;
							objRes.Billing_phoneExtention=objRes.Mailing_phoneExtention;
							objRes.Billing_altPhonecountryCode=objRes.Mailing_altPhonecountryCode;
							objRes.Billing_altPhoneNumber=objRes.Mailing_altPhoneNumber;
							objRes.Billing_altPhoneExtention=objRes.Mailing_altPhoneExtention;
							objRes.Billing_faxCountryCode=objRes.Mailing_faxCountryCode;
							objRes.Billing_faxNumber=objRes.Mailing_faxNumber;
							objRes.Billing_faxExtention=objRes.Mailing_faxExtention;
						}//end of foreach(OTACustomer objCustomer in objOtaInfo.Profile_Customer)
					}//end of foreach(OTAProfileInfo objOtaInfo in objResGuest.ResGuest_Profiles)
					//mail to an billing address usage.
				}//end of oreach(OTAResGuest objResGuest in objResRequest.ResGuests)
			}// end of try
			catch(Exception ex)
			{
				// The exception is logged with its type, message and stack trace, then rethrown
				// with its original stack.
				log.Info(ex.GetType().Name +
					" in " + "SetMailingAndBillingData() :" +
					" Message=" + ex.Message.ToString() +
					", StackTrace=" + ex.StackTrace.ToString());
				throw;
			}
		}
        /// <summary>
        /// Function to set all property related fields from reservation
        /// </summary>
        /// <param name="objResRequest"></param>
        /// <param name="objRes"></param>
        /// <param name="pResStatus"></param>

		 [MethodImpl(MethodImplOptions.Synchronized)]
	    private void setPropertyRelatedInfo(OTAHotelReservationRequest objResRequest,zenraLix.innUtilsV2.Reservation objRes, string pResStatus)
		{
		  try
		  {
				 // These locals live outside the loops, so their last looked-up values are reused
				 // across room stays and room rates.
				 int iDefaultRoom = 0;
		         string strDefaultRate = string.Empty;
				ReservationQueries innerReadQueries = new ReservationQueries(ConnInnUtils);
				// Each room stay overwrites the same reservation fields, so the last room stay in
				// the request wins.
				foreach(OTARoomStay objRoomStay in objResRequest.RoomStays)
				{
					// The hotel code must be numeric or int.Parse throws; the value -1 is rejected
					// as an unmapped property.
					objRes.PropertyID=int.Parse(objRoomStay.BasicPropertyInfo_HotelCode);
					if(objRes.PropertyID==innConstants.DefaultIDMinusOne)//PMS related mapping
					{
						 log.Info("Method Name is 'setPropertyRelatedInfo:-' Invalid Property Id Received . = " + objRes.PropertyID);
						throw new Exception("Invalid Property ID received");
					}
					if(objRoomStay.SourceOfBusiness!=string.Empty)
					{
					   // A source of "12~4" gives SourceID 12 and SubSourceID 4, while "12" gives
					   // SourceID 12 and SubSourceID 0.
					   if(objRoomStay.SourceOfBusiness.IndexOf("~",0)!=innConstants.DefaultIDMinusOne)
						{
							string [] strArray =objRoomStay.SourceOfBusiness.Split("~".ToCharArray());
							objRes.SourceID = int.Parse(strArray[0].ToString());
							objRes.SubSourceID=int.Parse(strArray[1].ToString());
						}
						else
						{
							objRes.SourceID=int.Parse(objRoomStay.SourceOfBusiness);
							objRes.SubSourceID=0;
						}
					}
					else
					{
						// With no source of business the IDs keep their previous values and only
						// this instance flag is raised.
						bTriggerSourceOfBusinessException=true;
					}					
					log.Info("CRSSourceID = " + objRes.SourceID);
					log.Info("CRSSubSourceID = " + objRes.SubSourceID);

					// MarketCode must parse as an integer; referrals come from the list lookup
					// called with 3 and "GDS".
					objRes.MarketSegmentValue=int.Parse(objRoomStay.MarketCode);
					objRes.ReferralsValue=objRes.getListIdBasedonOrigionCode(3,"GDS");
					// Only the date part of the stay start and end is kept.
					objRes.StartDate=Convert.ToDateTime(objRoomStay.TimeSpan_Start).Date;
					objRes.EndDate=Convert.ToDateTime(objRoomStay.TimeSpan_End).Date;
					// When the property row exists, column 1 gives the name, column 11 the client
					// ID and column 0 the value later passed to getdefaultroom; with no row these
					// keep earlier values.
					DataTable dtPropertyInfo=innerReadQueries.getPropertyInfoByPropertyID(objRes.PropertyID);
					if(dtPropertyInfo.Rows.Count>innConstants.DEFAULTIDZERO)
					{
						objRes.PropertyName=dtPropertyInfo.Rows[0][1].ToString();
						objRes.InnClientID=int.Parse(dtPropertyInfo.Rows[0][11].ToString());
						PmsDefpropId=dtPropertyInfo.Rows[0][0].ToString();
					}
					foreach(OTARoomRate objRoomRate in objRoomStay.RoomRates)
					{
						// A room type code of -1 is replaced by the CRS default room for the
						// property, and it stays -1 if that lookup also returns -1.
						objRes.RoomClassID=int.Parse(objRoomRate.RoomTypeCode);
					
						if(objRes.RoomClassID.Equals(-1))
						{
							if(PmsDefpropId==string.Empty)
								PmsDefpropId="-1";
							iDefaultRoom=getdefaultroom(pCRSID,CRSDEFAULTROOM,PmsDefpropId);
							if(iDefaultRoom!=-1)
								objRes.RoomClassID=iDefaultRoom;							
						}

						objRes.RatePlanID=objRoomRate.RatePlanCode;
						// A rate plan of "-1" is resolved first from the configured default rate
						// for the listed providers, then from the first ad-hoc rate's listValue;
						// if both fail it stays "-1".
						if(objRes.RatePlanID.Equals("-1"))
						{
							if(CRSProviderID==TravelClick_CrsId || CRSProviderID==SynXis_CrsId || CRSProviderID==Booking_CrsId || CRSProviderID==Travelocity_CrsId || CRSProviderID==Orbitz_CrsId)
							{
								//for OTA
								strDefaultRate=getdefaultRate(pCRSID,CRSDEFAULTRATE,objRes.InnClientID);
							    if(strDefaultRate!="-1")
								{
									objRes.RatePlanID=strDefaultRate;											
								}
								else
								{
									// Fallback for the listed providers when the configured
									// default rate lookup returns "-1".
									DataSet dsRate=GetAdhocRate(objRes.InnClientID);
									if(dsRate.Tables[0].Rows.Count>innConstants.DEFAULTIDZERO)
									{
										objRes.RatePlanID=dsRate.Tables[0].Rows[0]["listValue"].ToString();
									}
								}
							}
							else
							{
								// Other providers skip the configured default and go straight to
								// the first ad-hoc rate.
								DataSet dsRate=GetAdhocRate(objRes.InnClientID);
								if(dsRate.Tables[0].Rows.Count>innConstants.DEFAULTIDZERO)
								{
									objRes.RatePlanID=dsRate.Tables[0].Rows[0]["listValue"].ToString();
								}
							}
						}//end of if(objRes.RatePlanID.Equals(-1))
						// Status comes from the source and property defaults, and a result of "0"
						// is turned into "1"; it is recomputed for every room rate.
						objRes.ReservationStatusValue=Convert.ToString(objRes.getDefaultStatusValue(objRes.SourceID,objRes.PropertyID,ConnInnUtils));
						if(objRes.ReservationStatusValue=="0")
							objRes.ReservationStatusValue=1.ToString();
					}//end of foreach(OTARoomRate objRoomRate in objRoomStay.RoomRates)

					// Promo code and account handling runs only for sources that are not new, or
					// for the Orbitz and TA providers.
					if(!isNewSource || CRSProviderID==Orbitz_CrsId || CRSProviderID==TA_CrsId) 
					{
						if(objRoomStay.RatePlans !=null && objRoomStay.RatePlans.Count>0)
						{
							foreach(OTARatePlan objItem in objRoomStay.RatePlans)
							{
								DataSet dsClient;
								// Rate plan codes are split on '~': "A~PROMO~X" queries with promo
								// "PROMO" and third part "X", while a two-part "A~PROMO" passes
								// "-1" as the third part.
								if(objItem.RatePlanCode.Split(new char[] { '~' }).Length > 2)
								{
									 dsClient=GetHidePromoCode(Convert.ToInt32(CRSProviderID),objItem.RatePlanCode.Split("~".ToCharArray())[1].ToString(),Convert.ToInt32(objRes.InnClientID),objItem.RatePlanCode.Split("~".ToCharArray())[2].ToString());
								}
								else
								{
									dsClient=GetHidePromoCode(Convert.ToInt32(CRSProviderID),objItem.RatePlanCode.Split("~".ToCharArray())[1].ToString(),Convert.ToInt32(objRes.InnClientID),"-1");									
								}
								// Defaults are used when the query returns no row: the promo code
								// is hidden and the account is -1.
								int hidepromocode=0;
								int accountID=innConstants.DefaultIDMinusOne;
								if(dsClient!=null && dsClient.Tables!=null && dsClient.Tables.Count>0)
								{										
									if(dsClient.Tables[0].Rows.Count>0)
									{      
										// A hidepromocode of 1 keeps the second '~' part as the
										// promo code, any other value clears it below, and a null
										// accountID becomes -1.
										hidepromocode=int.Parse(dsClient.Tables[0].Rows[0]["hidepromocode"].ToString());
										if(hidepromocode==1)
										  objRes.PromoCode=objItem.RatePlanCode.Split("~".ToCharArray())[1].ToString();
										accountID=!dsClient.Tables[0].Rows[0].IsNull("accountID")?int.Parse(dsClient.Tables[0].Rows[0]["accountID"].ToString()):innConstants.DefaultIDMinusOne;
									}
								}
								if(hidepromocode==0)
									objRes.PromoCode=string.Empty;
								// The account ID is overwritten for each rate plan, so the last
								// one decides it.
								objRes.AccountID=accountID.ToString();
								if(CRSProviderID==Orbitz_CrsId || CRSProviderID==TA_CrsId)
								{	
									// For Orbitz and TA with a real account, blank card holder
									// names on the request's guarantees are filled from
									// strOrbitzcardFirstName and strOrbitzcardLastName, so a later
									// setPaymentDetails reads the filled name.
									if(!string.IsNullOrEmpty(objRes.AccountID) && objRes.AccountID!=innConstants.DefaultIDMinusOneString && objResRequest != null && objResRequest.ResGlobalInfo != null)
									{                   									
			                          foreach(OTAResGlobalInfo resGlobalInfo in objResRequest.ResGlobalInfo)
			                          {			
				                          if(resGlobalInfo.Guarantee_GuaranteesAccepted != null 
				                          && resGlobalInfo.Guarantee_GuaranteesAccepted.Count > 0)
				                          {	
					                          foreach(OTAGuaranteeAccepted objOTAGuaranteeAccepted in resGlobalInfo.Guarantee_GuaranteesAccepted)
					                          {
						                          if(string.IsNullOrEmpty(objOTAGuaranteeAccepted.PaymentCard_CardHolderName))				
							                      {
							                          objOTAGuaranteeAccepted.PaymentCard_CardHolderName = strOrbitzcardFirstName +  " " + strOrbitzcardLastName;
							                      }
					                          }
				                          }
			                          }
									}
								}
						  	}	
						}
					}
				}//end of foreach(OTARoomStay objRoomStay in objResRequest.RoomStays)
		  }//end of try
		  catch(Exception ex)
		  {
			  log.Info(ex.GetType().Name +
				  " in " + "setPropertyRelatedInfo() :" +
				  " Message=" + ex.Message.ToString() +
				  ", StackTrace=" + ex.StackTrace.ToString());
			  throw;
		  }
		}//end of setPropertyRelatedInfo()
		/// <summary>
		/// Overload Function to set the Payment related fields from OTA
		/// </summary>
		/// <param name="objResRequest"></param>
		/// <param name="objRes"></param>

		 [MethodImpl(MethodImplOptions.Synchronized)]
		private void setPaymentDetails(OTAHotelReservationRequest objResRequest,zenraLix.innUtilsV2.Reservation objRes)
		{
		   // The short overload writes to the reservation only and never touches a folio.
		   setPaymentDetails(objResRequest, objRes, null, true);
		}
		/// <summary>
		/// Overload Function to set the Payment related fields from OTA
		/// </summary>
		/// <param name="objResRequest"></param>
		/// <param name="objRes"></param>
		/// <param name="bSetToReservation"> if true sets to reservation object (alert and comments, else sets to folio)</param>

		 [MethodImpl(MethodImplOptions.Synchronized)]
		private void setPaymentDetails(OTAHotelReservationRequest objResRequest, zenraLix.innUtilsV2.Reservation  objRes, FolioClass fClass, bool bSetToReservation)
		{
			try
			{
				// Every global info and guarantee writes the same fields, so the last guarantee in
				// the request wins.
				foreach(OTAResGlobalInfo objResGlobalInfo in objResRequest.ResGlobalInfo)
				{
					if(objResGlobalInfo.Guarantee_GuaranteesAccepted.Count > 0)
					{
						foreach(OTAGuaranteeAccepted objGuaranteeAccept in objResGlobalInfo.Guarantee_GuaranteesAccepted)
						{//CardHolderName is not there for now in InnCenter
							if(objRes != null && bSetToReservation)
							{
								if(!objGuaranteeAccept.PaymentCard_CardNumber.Equals(string.Empty))
								{
									// The billing type comes from the request creator ID, client
									// ID and card code, and a -1 result is stored as empty.
									objRes.BillingTypeID = Convert.ToString(objRes.getInnCenterCRSCCTypeId(int.Parse(objResRequest.CreatorID),objRes.InnClientID,objGuaranteeAccept.PaymentCard_CardCode));//card code
									if(objRes.BillingTypeID==innConstants.DefaultIDMinusOneString)
										objRes.BillingTypeID=string.Empty;
									objRes.CreditCardNumber = objGuaranteeAccept.PaymentCard_CardNumber;
									// The last four digits are kept only when
									// Utils.isValidCreditCard accepts the number, otherwise the
									// field is empty.
									objRes.CCLast4digits = Utils.isValidCreditCard(objGuaranteeAccept.PaymentCard_CardNumber) ? objGuaranteeAccept.PaymentCard_CardNumber.Substring(objGuaranteeAccept.PaymentCard_CardNumber.Length - 4, 4) : string.Empty;
									// The MMYY expiry is reformatted, so "0927" becomes "09/27"; a
									// value shorter than four characters makes Substring throw.
									objRes.BillingCreditCardExpDate = objGuaranteeAccept.PaymentCard_ExpireDate.Substring(0,2) + "/" + objGuaranteeAccept.PaymentCard_ExpireDate.Substring(2,2);//exp date -MMYY
									objRes.BillingNotes = objGuaranteeAccept.PaymentCard_BillingNotes;
								}
								else
								{
									// An empty card number clears the billing type, account
									// number, expiry, last four digits and notes.
									objRes.BillingTypeID = string.Empty;
									objRes.BillingAccountNumber = string.Empty;
									objRes.BillingCreditCardExpDate = string.Empty;
									objRes.CCLast4digits = string.Empty;
									objRes.BillingNotes = string.Empty;
								}
							}//end of  if(objRes != null && bSetToReservation)
							// The folio branch still calls objRes for the card type lookup, so
							// objRes must not be null here either.
							if(fClass != null && !bSetToReservation)
							{
								string billingTypeId=Convert.ToString(objRes.getInnCenterCRSCCTypeId(int.Parse(objResRequest.CreatorID),objRes.InnClientID,objGuaranteeAccept.PaymentCard_CardCode));//card code
								if(!objGuaranteeAccept.PaymentCard_CardNumber.Equals(string.Empty))
								{
									string creditCardExpDate = objGuaranteeAccept.PaymentCard_ExpireDate.Substring(0,2) + "/" + objGuaranteeAccept.PaymentCard_ExpireDate.Substring(2,2);//exp date -MMYY
									
									// Builds the payment and billing records from the card holder
									// name, number and expiry, with "1" and 2 passed as they
									// stand; the same billing type ID is used for billing type,
									// payment type and payment detail.
									PaymentInfo payment= new PaymentInfo(objGuaranteeAccept.PaymentCard_CardHolderName , objGuaranteeAccept.PaymentCard_CardNumber,  creditCardExpDate, string.Empty, string.Empty,  string.Empty, string.Empty,  string.Empty, string.Empty, true,  string.Empty, "1", 2, objGuaranteeAccept.PaymentCard_CardNumber,   Utils.isValidCreditCard(objGuaranteeAccept.PaymentCard_CardNumber) ? objGuaranteeAccept.PaymentCard_CardNumber.Substring(objGuaranteeAccept.PaymentCard_CardNumber.Length - 4, 4) : string.Empty);
									BillingInformation bill = new BillingInformation(objGuaranteeAccept.PaymentCard_CardHolderName, "", "", "", "", "",  "", "", "", "", "",  "", "", "", "", "",  "", "", "", "", "", "",  "");
									fClass.BillingTypeID = billingTypeId;
									fClass.BillingTypeName = objGuaranteeAccept.PaymentCard_CardCode;
									fClass.PaymentTypeId = billingTypeId;
									fClass.HouseAccountID = innConstants.DefaultIDMinusOne;
									fClass.GCID = innConstants.DefaultIDMinusOne;
									fClass.GCAccountID = innConstants.DefaultIDMinusOne;
									fClass.BillInformation = bill;
									fClass.PaymentInformation = payment;
									fClass.PayDetail = new PaymentDetail( billingTypeId,  objGuaranteeAccept.PaymentCard_CardCode, string.Empty,  innConstants.DefaultIDMinusOne,    innConstants.DefaultIDMinusOne,   innConstants.DefaultIDMinusOne, payment, bill, billingTypeId);
								}
								else
								{
									// An empty card number only clears the folio payment
									// information; the folio's other billing fields keep their
									// values.
									fClass.PaymentInformation = null;
								}
							}//end of if(fClass != null && !bSetToReservation)
						}//end of  foreach(OTAGuaranteeAccepted objGuaranteeAccept in objResGlobalInfo.Guarantee_GuaranteesAccepted)
					}//end of if(objResGlobalInfo.Guarantee_GuaranteesAccepted.Count > 0)
					else
					{
						// With no guarantees, billing fields are cleared only while ReservationID
						// is still -1, so a reservation that already has an ID keeps its billing
						// data.
						if (objRes.ReservationID == innConstants.DefaultIDMinusOne)
						{
							objRes.BillingTypeID = string.Empty;
							objRes.BillingAccountNumber = string.Empty;
							objRes.BillingCreditCardExpDate = string.Empty;
							objRes.CCLast4digits = string.Empty;
							objRes.BillingNotes = string.Empty;
						}
					}
				}//end of foreach(OTAResGlobalInfo objResGlobalInfo in objResRequest.ResGlobalInfo)
			}
			catch(Exception ex)
			{
				log.Info(ex.GetType().Name +
					" in " + "setPaymentDetails() :" +
					" Message=" + ex.Message.ToString() +
					", StackTrace=" + ex.StackTrace.ToString());
				throw;
			}
		}//end of setPaymentDetails()
		/// <summary>
		/// Function to set the comments and alerts +  if any billnotes of PaymentCard exists.
		/// </summary>
		/// <param name="objResRequest"></param>
		/// <param name="pClientId"></param>
		/// <param name="pArrivalDate"></param>
		/// <param name="objRes"></param>

		 [MethodImpl(MethodImplOptions.Synchronized)]
	    private void SetNotes(OTAHotelReservationRequest objResRequest,int pClientId,DateTime pArrivalDate,zenraLix.innUtilsV2.Reservation objRes)
		{
		  try
		  {
				/*booking
				 * <Comments>
				<Comment>
				<Text>Transportation Information :: Auto Cancellation::false::true</Text>
				</Comment>
				</Comments>*/
				foreach(OTAResGlobalInfo objResGlobalInfo in objResRequest.ResGlobalInfo)
				{
					// Each comment becomes one NotesItem appended to objRes.CurrentNotes; if
					// CurrentNotes is null, every comment is skipped.
					foreach(OTAComment objComment in objResGlobalInfo.Comments)
					{
						// add comment hotel-notes::note type=fname, summary=details
						if(objRes.CurrentNotes!=null)
						{
							NotesClass notesClass=objRes.CurrentNotes;
							// Note types are queried again for every comment, filtered by the
							// client ID.
							NoteQueries noteQueries= new NoteQueries(ConnInnUtils);
							NotesItem noteItem = new NotesItem();
							DataTable dtbNotesType=noteQueries.getNotesTypes(innConstants.DefaultIDMinusOne,pClientId,"1");
							int noteTypeId;
							string notesType=string.Empty;
							string notesSubject1=string.Empty;
							string strDetails=string.Empty;
							string updateStatus=string.Empty;

							// The " - Updated" suffix is added only when the instance field
							// resStatus is "Modify" and the provider is SynXis.
							if(resStatus=="Modify" && CRSProviderID==SynXis_CrsId)
							 updateStatus=" - Updated";

							// For "Transportation Information :: Auto Cancellation::false::true"
							// the parts are "Transportation Information ", " Auto Cancellation",
							// "false" and "true", and the trimmed first part becomes the note
							// type.
							string []strNotesText=objComment.Text.Split(new string[]{"::"}, StringSplitOptions.RemoveEmptyEntries);
							if(strNotesText.Length>1)
							{
								notesType=strNotesText[0].Trim();
								noteTypeId=GetNoteTypeId(dtbNotesType,notesType);
								if(notesType=="Transportation Information")
								{
									// In that example the details become "false::true" and the
									// subject is " Auto Cancellation", kept untrimmed and without
									// the update suffix.
									strDetails=string.Join("::",strNotesText.Skip(2).ToList());
									string []strDetails1=(string.Join("::",strNotesText.Skip(1).ToList())).Split(new string[]{"::"}, StringSplitOptions.RemoveEmptyEntries);
									if(strDetails1.Length>1)
									{
										string details=strDetails1[0].ToString();
										if(details.Length>1)
										{
											notesSubject1=details.ToString();//no updateflag here could be reservation confimration/cancellation alert.
										}
									}
								}
								else if(notesType=="Special Requests")
								{
									// For "Special Requests::Crib=Yes::more" the details are
									// "Crib=Yes::more" and the subject is "Yes" plus the suffix;
									// with fewer than two parts after the type the subject stays
									// empty.
									strDetails=string.Join("::",strNotesText.Skip(1).ToList());
									string []strIsCrib=strDetails.Split(new string[]{"::"}, StringSplitOptions.RemoveEmptyEntries);
									if(strIsCrib.Length>1)
									{
										string []strCrib=strIsCrib[0].Split(new string[]{"="}, StringSplitOptions.RemoveEmptyEntries);
										if(strCrib.Length>1)
										{
											notesSubject1=strCrib[1].ToString()+updateStatus;
										}
									}
								}
								else
								{
									// Any other type gives a subject of the type name plus the
									// suffix and details of everything after it; an unknown name
									// maps to type 5 through GetNoteTypeId.
									notesSubject1=notesType+updateStatus;
									strDetails=string.Join("::",strNotesText.Skip(1).ToList());
								}
							}
							else
							{
								// Text without "::" becomes a type 5 note whose subject is that
								// type's name and whose details are the whole text; the lookup
								// throws if type 5 is missing from the table.
								noteTypeId=5;
								notesType=GetNoteTypeName(dtbNotesType,noteTypeId);
								notesSubject1=GetNoteTypeName(dtbNotesType,noteTypeId)+updateStatus;
								strDetails=objComment.Text;
							}
						    DataTable dtbNoteStatus=noteQueries.getNoteStatus();
							// The status ID 0 is turned into a name and then back into an ID, so
							// the status table must contain ID 0.
							int noteStatus=GetNoteStatusId(dtbNoteStatus,GetNoteStatusName(dtbNoteStatus,0));
							noteItem.NoteTypeID=noteTypeId;
							noteItem.NoteTypeName=notesType ;
							noteItem.NoteSubject=notesSubject1;
							noteItem.NoteDetails=strDetails;
							noteItem.NoteStatusID=noteStatus;
							noteItem.IsActionRequired = false;
							// The note falls due on the arrival date, and its dirty flag 2 and
							// update time go with it into the list.
							noteItem.DateOrTimeDue = pArrivalDate;
							noteItem.DirtyFlag = 2;
							noteItem.DateUpdate=DateTime.Now;
							notesClass.NotesItems.Add(noteItem);
						}
					}//end of foreach(OTAComment objComment in objResGlobalInfo.Comments)
				}//end of foreach(OTAResGlobalInfo objResGlobalInfo in objResRequest.ResGlobalInfo)
		  }//end of try
		  catch(Exception ex)
		  {
			  log.Info(ex.GetType().Name +
				  " in " + "SetNotes() :" +
				  " Message=" + ex.Message.ToString() +
				  ", StackTrace=" + ex.StackTrace.ToString());
			  throw;
		  }
		}//end of SetNotes()
		/// <summary>
		/// This funcion is used to fetch adults and childern Counts
		/// </summary>
		/// <param name="objResRequest"></param>
		/// <param name="objRes"></param>

		 [MethodImpl(MethodImplOptions.Synchronized)]
		private void setAdultsAndChildern(OTAHotelReservationRequest objResRequest,zenraLix.innUtilsV2.Reservation	objRes)
		{
			try
			{   
				// Totals add up across all room stays and guest counts, then are assigned at the
				// end, so an exception leaves the previous values on the reservation.
				int intAdultCnt=innConstants.DEFAULTIDZERO;
				int intChildCnt=innConstants.DEFAULTIDZERO;

				foreach(OTARoomStay objRoomStay in objResRequest.RoomStays)
				{
					foreach(OTAGuestCount objGuestCount in objRoomStay.GuestCounts)
					{
						//1=Adult, 8=Day, 7=Night, 3=Child_1, 4=Child_2, 14=Child_TB
						if(objGuestCount.AgeQualifyingCode==8 || objGuestCount.AgeQualifyingCode==7 || objGuestCount.AgeQualifyingCode==18 || objGuestCount.AgeQualifyingCode==3 || objGuestCount.AgeQualifyingCode==4 || objGuestCount.AgeQualifyingCode==14)
							intChildCnt+=objGuestCount.Count;
						else 
							intAdultCnt+=objGuestCount.Count;
					}//end of foreach(OTAGuestCount objGuestCount in objRoomStay.GuestCounts)
				}///end of foreach(OTARoomStay objRoomStay in objResRequest.RoomStays),by default if no ageQulifierCode is there
				//it is considered adult.
				objRes.Adults=intAdultCnt;
				objRes.Childern=intChildCnt;
			}
			catch(Exception ex)
			{
				log.Info("Exception in " + "setAdultsAndChildern() :" +
					" Message=" + ex.Message.ToString() +
					", StackTrace=" + ex.StackTrace.ToString());
				throw;
			}
		}//end of setAdultsAndChildern()


	
		public int GetNoteStatusId(DataTable dtNotesInfo,string pNotesStatus)
		{
			try
			{
				int iNotesStatusId;
				// Quotes in the name are doubled to escape them inside the DataTable.Select
				// filter, and null is treated as empty; with no matching row, indexing [0] throws,
				// and the exception is logged and rethrown.
				iNotesStatusId=int.Parse(dtNotesInfo.Select("noteStatusName ='" + (pNotesStatus ?? string.Empty).Replace("'", "''") + "'")[0]["noteStatusID"].ToString());  
				return iNotesStatusId;
			}
			catch(Exception ex)
			{
				log.Info("Exception in " + "GetNoteStatusId() :" +
					" Message=" + ex.Message.ToString() +
					", StackTrace=" + ex.StackTrace.ToString());
				throw;
			}

		}
		public int GetNoteTypeId(DataTable dtNotesInfo,string pNotesType)
		{
			try
			{
				int iNotesTypeId;
				// The same quote escaping is used as for status names, but no matching row falls
				// back to type 5 instead of throwing.
				DataRow[] DRNotesType=dtNotesInfo.Select("noteTypeName='" + (pNotesType ?? string.Empty).Replace("'", "''") + "'");
				if(DRNotesType.Length==0)
					iNotesTypeId=5;//5 -General
				else
					 iNotesTypeId=Convert.ToInt32(DRNotesType[0]["noteTypeId"].ToString());  
				
				return iNotesTypeId;
			}//End of Try
			catch(Exception ex)
			{
				log.Info("Exception in " + "GetNoteTypeId() :" +
					" Message=" + ex.Message.ToString() +
					", StackTrace=" + ex.StackTrace.ToString());
				throw;
		
			}//End of catch
		}

		public string GetNoteTypeName(DataTable dtNotesInfo,int pNotesTypeId)
		{
			try
			{
				
				string sNotesTypeName;
				
				// The type ID is compared as a quoted string in the filter; with no matching row,
				// indexing [0] throws and the exception is rethrown.
				sNotesTypeName=dtNotesInfo.Select("noteTypeID='" + pNotesTypeId.ToString() + "'")[0]["noteTypeName"].ToString();  
				
				return sNotesTypeName;
			}
			catch(Exception ex)
			{

				log.Info("Exception in " + "GetNoteTypeName() :" +
					" Message=" + ex.Message.ToString() +
					", StackTrace=" + ex.StackTrace.ToString());
				throw;
				
			}
				}
		
		public string GetNoteStatusName(DataTable dtNotesInfo,int pNotesStatus)
		{
			try
			{
				string sNotesStatusName;
				// The status ID is looked up the same way, and GetNoteStatusId relies on this to
				// resolve ID 0.
				sNotesStatusName=dtNotesInfo.Select("noteStatusID ='" + pNotesStatus.ToString() + "'")[0]["noteStatusName"].ToString();  
				return sNotesStatusName;
			}
			catch(Exception ex)
			{
				log.Info("Exception in " + "GetNoteStatusName() :" +
					" Message=" + ex.Message.ToString() +
					", StackTrace=" + ex.StackTrace.ToString());
				throw;
			}
		}
		/// <summary>
		/// Function to reset the usual reservation.
		/// </summary>
		/// <param name="objRes"></param>

		 [MethodImpl(MethodImplOptions.Synchronized)]
		private void SetResDetailArray(zenraLix.innUtilsV2.Reservation objRes)
		{
			try
			{
				// The town is reset to -1 before the detail list is rebuilt.
				objRes.TownID=innConstants.DefaultIDMinusOne;
				System.Collections.ArrayList aResDetails = new System.Collections.ArrayList();
				// The positional list holds adults, children, start, end, property ID, property
				// name, nights as a string and an empty string; it reads values the other setters
				// must already have written.
				aResDetails.Add(objRes.Adults);aResDetails.Add(objRes.Childern);aResDetails.Add(objRes.StartDate);aResDetails.Add(objRes.EndDate);aResDetails.Add(objRes.PropertyID);
				// Nights are the whole-day difference of the dates, so a stay from the 1st to the
				// 4th gives "3".
				aResDetails.Add(objRes.PropertyName);TimeSpan tSpan=objRes.EndDate - objRes.StartDate;aResDetails.Add(tSpan.TotalDays.ToString());aResDetails.Add(string.Empty);
				objRes.ResDetails=aResDetails;
			}
			catch (Exception ex)
			{
				log.Info("Exception in " + "SetResDetailArray() :" +
					" Message=" + ex.Message.ToString() +
					", StackTrace=" + ex.StackTrace.ToString());
				throw;
			}
		}
	}//end of class OTAReservation	
}//end of namespace CRSAdapter.AdapterClasses
