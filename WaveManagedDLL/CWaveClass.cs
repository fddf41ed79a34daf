using System;
using System.Collections.Generic;


using System.Security.Principal;

using System.Web.Services;
using System.Web.Services.Description;

using System.Xml.Serialization;
using System.Xml.Schema;


using System.Web.Services.Protocols;

namespace WaveManagedDLL
    {
   /// <summary>
   /// Holds one session's proxies plus request and response objects as fields. Calls share these
   /// fields, so an instance is meant for one session at a time, and connect resets all of them.
   /// </summary>
   public class CWaveClass : IWaveClass
    {
        private const int TOP_DELIVERY_TRAY = 1;  //default
        private const int COPY_DELIVERY_TRAY = 2;

        private const int FOLD_MEDIA_HANDLING = 1;
        private const int CUT_MEDIA_HANDLING = 2;

        /// <summary>
        /// These are positions, not values: 0 and 1 index the discreteCapability and
        /// discreteSetting arrays for head height and vacuum. CreateMediaType builds its setting
        /// array in the same order, elevation first and vacuum second.
        /// </summary>
        private const int HEAD_HEIGHT_VALS = 0;
        private const int VACUUM_VALS = 1;

        private const int ENGINE_CONTROLLED_ELEVATION = 1;
        private const int SAFE_MODE_ELEVATION = 2;

        private const int DEFAULT_VACUUM = 1;
        private const int VERYLOW_VACUUM = 2;
        private const int LOW_VACUUM = 3;
        private const int MEDIUM_VACUUM = 4;
        private const int HIGH_VACUUM = 5;

		/// <summary>
		/// Set by getStatus and getStatusReason, each holding the last value that method returned.
		/// </summary>
		private string _statusText;                //The connection Status
        private string _statusReasonText;                //The connection Status reason
        //ClientSessionManagement Request and Response handling
        private WaveManagedDLL.ClientSessionManagementService.OpenClientSessionRequest _openRequest;
        private WaveManagedDLL.ClientSessionManagementService.OpenClientSessionResponse _openResponse;
        /// <summary>
        /// Only connect uses this proxy. disconnect builds its own proxy, so closing a session does
        /// not depend on this field.
        /// </summary>
        WaveManagedDLL.ClientSessionManagementService.ClientSessionManagementService _clientSessionManager;

        //PrinterMonitoringService Request and Response
        private WaveManagedDLL.PrinterMonitoringService.GetPrinterElementsRequest _printerRequest;
        private WaveManagedDLL.PrinterMonitoringService.GetPrinterElementsResponse _printerResponse;
        WaveManagedDLL.PrinterMonitoringService.PrinterMonitoringService _printerMonitor;

        private WaveManagedDLL.PrinterMonitoringService.GetMarkerFeederUpdatesRequest _markerRequest;
        private WaveManagedDLL.PrinterMonitoringService.GetMarkerFeederUpdatesResponse _markerResponse;

        private WaveManagedDLL.PrinterMonitoringService.GetMediaFeederUpdatesRequest _mediaRequest;
        private WaveManagedDLL.PrinterMonitoringService.GetMediaFeederUpdatesResponse _mediaResponse;

        //mediaService
        WaveManagedDLL.MediaManagementService.MediaManagementService _mediaManager;
 
 
        private WaveManagedDLL.MediaManagementService.GetInstalledMediaTypeElementsRequest _mediaTypeRequest;
        private WaveManagedDLL.MediaManagementService.GetInstalledMediaTypeElementsResponse _mediaTypeResponse;
        private WaveManagedDLL.MediaManagementService.CreateCustomMediaTypeRequest _newMediaTypeRequest;
        private WaveManagedDLL.MediaManagementService.CreateCustomMediaTypeResponse _newMediaTypeResponse;
        private WaveManagedDLL.MediaManagementService.DeleteCustomMediaTypeRequest _deleteMediaTypeRequest;
        private WaveManagedDLL.MediaManagementService.DeleteCustomMediaTypeResponse _deleteMediaTypeResponse;
        private WaveManagedDLL.MediaManagementService.MediaUsage _mediaUsage;
        
        
        /// <summary>
        /// Returns the session handle from the printer, or the literal "fail" if anything throws,
        /// such as an unreachable host or a reply without clientSession. Callers must check for
        /// "fail" before using the result as a handle.
        /// </summary>
        public string connect(string target)
        {
            try
            {
				// Initialise everything - this allows connect and disconnect to be called repeatedly
				_openRequest        = new WaveManagedDLL.ClientSessionManagementService.OpenClientSessionRequest();
				_openResponse       = new WaveManagedDLL.ClientSessionManagementService.OpenClientSessionResponse();
                
  				// A new proxy on every connect, so a previous target's Url does not carry over.
  				_clientSessionManager = new WaveManagedDLL.ClientSessionManagementService.ClientSessionManagementService();
				
				//Modify the URL to use the target IP or name
				_clientSessionManager.Url = "http://" + target + "/eip/wave/ClientSessionManagementService";

			
				
                _openResponse = _clientSessionManager.openClientSession(_openRequest);      //Open the session
                // The handle must be read before the other objects are rebuilt: if the open call
                // throws, the old requests and cached responses are left as they were.
                string sessionHandle = _openResponse.clientSession.clientSessionHandle;

				// Fresh response objects have their data fields null, and the Get... methods use
				// that null as the signal to fetch. Rebuilding them here is what empties the
				// marker, media-feeder and media-type caches.
				_printerRequest		 = new WaveManagedDLL.PrinterMonitoringService.GetPrinterElementsRequest();
				_printerResponse	 = new WaveManagedDLL.PrinterMonitoringService.GetPrinterElementsResponse();
              	_printerMonitor		 = new WaveManagedDLL.PrinterMonitoringService.PrinterMonitoringService();


				_markerRequest       = new WaveManagedDLL.PrinterMonitoringService.GetMarkerFeederUpdatesRequest();
				_markerResponse      = new WaveManagedDLL.PrinterMonitoringService.GetMarkerFeederUpdatesResponse();

				_mediaRequest        = new WaveManagedDLL.PrinterMonitoringService.GetMediaFeederUpdatesRequest();
				_mediaResponse       = new WaveManagedDLL.PrinterMonitoringService.GetMediaFeederUpdatesResponse();


                _mediaManager        = new WaveManagedDLL.MediaManagementService.MediaManagementService();

				_mediaTypeRequest    =  new WaveManagedDLL.MediaManagementService.GetInstalledMediaTypeElementsRequest();
        		_mediaTypeResponse   =  new WaveManagedDLL.MediaManagementService.GetInstalledMediaTypeElementsResponse();
		        _newMediaTypeRequest =  new WaveManagedDLL.MediaManagementService.CreateCustomMediaTypeRequest();
				// CreateMediaType writes values into these nested objects without creating them,
				// so they must exist before it runs. Each connect starts them empty again.
				_newMediaTypeRequest.mediaUsage = new WaveManagedDLL.MediaManagementService.MediaUsage();
				_newMediaTypeRequest.mediaUsage.mediaDeliveryAllowed  = new  WaveManagedDLL.MediaManagementService.mediaDeliveryAllowed();
				_newMediaTypeRequest.mediaUsage.mediaFinishingAllowed = new  WaveManagedDLL.MediaManagementService.mediaFinishingAllowed();
				_newMediaTypeRequest.mediaUsage.mediaHandlingSpecified1  = new  WaveManagedDLL.MediaManagementService.mediaHandlingSpecified();
        		_newMediaTypeResponse	 =  new WaveManagedDLL.MediaManagementService.CreateCustomMediaTypeResponse();

				_deleteMediaTypeRequest	 = new WaveManagedDLL.MediaManagementService.DeleteCustomMediaTypeRequest();
        		_deleteMediaTypeResponse  = new WaveManagedDLL.MediaManagementService.DeleteCustomMediaTypeResponse();


                return sessionHandle;
            }
            catch (Exception Exc)
            {
                return "fail";
            }
        }

		/// <summary>
		/// Refreshes the printer elements and writes both outputs from one response. Only the first
		/// state reason is kept, or "" when there are none. If anything throws, both ref arguments
		/// keep the values the caller passed in.
		/// </summary>
		public void getStatus(string target, string  sessionHandle, ref string printerStatus, ref string printerStatusReason)
		  {            
			   try
				{
					//Modify the URL to use the target IP or name
					_printerMonitor.Url = "http://" + target + "/eip/wave/PrinterMonitoringService";
					
					_printerRequest.clientSessionHandle = sessionHandle;
					_printerResponse = _printerMonitor.getPrinterElements(_printerRequest);

					// printerStateReasons may be empty. Indexing [0] without this check would
					// throw and leave the outputs unset.
					if( _printerResponse.printer.printerStatus.printerStateReasons.Length > 0)
					{
						printerStatus = _printerResponse.printer.printerStatus.printerState;
						printerStatusReason = _printerResponse.printer.printerStatus.printerStateReasons[0];
					}
					else
					{
						printerStatus = _printerResponse.printer.printerStatus.printerState;
					    printerStatusReason = "";
					}
				 }
				catch (Exception Exc)
				{
				}
			}
			
		
	
			
		/// <summary>
		/// Always makes a new request, so the returned state is current. On any failure it returns
		/// "Fail" with a capital F, which differs from connect's "fail".
		/// </summary>
		public string getStatus(string target, string  sessionHandle)
          {            
               try
                {
                    //Modify the URL to use the target IP or name
                    _printerMonitor.Url = "http://" + target + "/eip/wave/PrinterMonitoringService";
                    
                    _printerRequest.clientSessionHandle = sessionHandle;
                    _printerResponse = _printerMonitor.getPrinterElements(_printerRequest);
                  
					
                    // This also replaces _printerResponse, and getPrinterInfo later reads its
                    // description from this same response.
                    _statusText = _printerResponse.printer.printerStatus.printerState;
              
                  return _statusText;
                }
                catch (Exception Exc)
                {
                    return "Fail";
				}
            }
        
		
		/// <summary>
		/// Same fetch as getStatus, but it returns only the first state reason: "" if the printer
		/// reports none, and "Fail" on error.
		/// </summary>
		public string getStatusReason(string target, string  sessionHandle)
          {            
               try
                {
                    //Modify the URL to use the target IP or name
                    _printerMonitor.Url = "http://" + target + "/eip/wave/PrinterMonitoringService";
                    
                    _printerRequest.clientSessionHandle = sessionHandle;
                    _printerResponse = _printerMonitor.getPrinterElements(_printerRequest);
                  
                    if( _printerResponse.printer.printerStatus.printerStateReasons.Length > 0)
					{
						_statusReasonText = _printerResponse.printer.printerStatus.printerStateReasons[0];
					}
					else
					{
					       _statusReasonText = "";
					}
              
                  return _statusReasonText;
                }
                catch (Exception Exc)
                {
                    return "Fail";
				}
            }
        
				
		/// <summary>
		/// Copies the printer description fields into printerInfo. It makes a request only when no
		/// printer data is stored yet, which is the case right after connect. Otherwise it reuses
		/// whatever response getStatus or getStatusReason last stored.
		/// </summary>
		public void getPrinterInfo(string target, string sessionHandle, CPrinterInfo printerInfo)
		   {
	
			    try
				{
					// Right after connect, _printerResponse is a fresh object whose printer is
					// null. If connect was never called, this line throws, and printerInfo is left
					// untouched.
					if(	_printerResponse.printer == null)
					{
						//Modify the URL to use the target IP or name
						_printerMonitor.Url = "http://" + target + "/eip/wave/PrinterMonitoringService";

						_printerRequest.clientSessionHandle = sessionHandle;
						_printerResponse = _printerMonitor.getPrinterElements(_printerRequest);
					}


					//Extracting the required information
					printerInfo._printerModel =_printerResponse.printer.printerDescription.printerModel;
					printerInfo._printerName = _printerResponse.printer.printerDescription.printerName;
					printerInfo._printerVersion = _printerResponse.printer.printerDescription.printerVersion;
					printerInfo._printerInfo = _printerResponse.printer.printerDescription.printerInfo;
					printerInfo._printerLocation = _printerResponse.printer.printerDescription.printerLocation;
					printerInfo._printerMakeAndModel = _printerResponse.printer.printerDescription.printerMakeAndModel;
		            
				   }
					catch (Exception Exc)
					{
				    }
		    }

//Marker Supplies unit

		public int  GetMarkerUnitCount(string target, string  sessionHandle)
          {            
               try
                {
					
					// The marker data is fetched once per connect and then served from the cache.
					// To get fresh ink levels, call connect again.
					if( _markerResponse.markerFeederUnits == null)
					{
                    _printerMonitor.Url = "http://" + target + "/eip/wave/PrinterMonitoringService";
                    _markerRequest.clientSessionHandle = sessionHandle;
                    _markerResponse = _printerMonitor.getMarkerFeederUpdates(_markerRequest);
					}

					// Returns the unit count the printer reports, not the length of the
					// markerFeeder array. Returns 0 on any error, including a call made before
					// connect.
					return(_markerResponse.markerFeederUnits.unitCount);
				}
                catch (Exception Exc)
                {
                    return 0 ;

				}
			}

		/// <summary>
		/// MUINumber indexes the cached markerFeeder array, so valid values run from 0 to its
		/// length minus 1. An index out of range throws on the first read, before any field is
		/// assigned, so MUInfo stays unchanged.
		/// </summary>
		public void GetMUI(string target, string  sessionHandle, CMarkerUnitInfo MUInfo, int MUINumber)
          {            
               try
                {
					if( _markerResponse.markerFeederUnits == null)
					{
                    _printerMonitor.Url = "http://" + target + "/eip/wave/PrinterMonitoringService";
                    _markerRequest.clientSessionHandle = sessionHandle;
                    _markerResponse = _printerMonitor.getMarkerFeederUpdates(_markerRequest);
					}

					// The colour arrives as separate red, green and blue components, which are
					// copied as-is into the three fields.
					MUInfo._markerSupplyLevel = _markerResponse.markerFeederUnits.markerFeeder[MUINumber].markerFeederStatus.markerSupplyLevel;
					MUInfo._markerFeederSupplyColorR = _markerResponse.markerFeederUnits.markerFeeder[MUINumber].markerFeederStatus.markerSupplyDescription.markerSupplyColor.red;
					MUInfo._markerFeederSupplyColorG = _markerResponse.markerFeederUnits.markerFeeder[MUINumber].markerFeederStatus.markerSupplyDescription.markerSupplyColor.green;
					MUInfo._markerFeederSupplyColorB = _markerResponse.markerFeederUnits.markerFeeder[MUINumber].markerFeederStatus.markerSupplyDescription.markerSupplyColor.blue;					
					MUInfo._markerFeederState        = _markerResponse.markerFeederUnits.markerFeeder[MUINumber].markerFeederStatus.markerFeederState;
					MUInfo._markerFeederSupplyName   = _markerResponse.markerFeederUnits.markerFeeder[MUINumber].markerFeederStatus.markerSupplyDescription.markerSupplyName;
				}
                catch (Exception Exc)
                {

				}
			
		}

		/// <summary>
		/// Returns the printer-reported unitCount of media feeders, or 0 on error. The first call
		/// after connect fetches the data, and later calls reuse it.
		/// </summary>
		public int  GetMediaFeederCount(string target, string  sessionHandle)
          {            
               try
                {
					// Feeder data is cached the same way as the marker data: once per connect.
					if( _mediaResponse.mediaFeederUnits == null)
					{
                    _printerMonitor.Url = "http://" + target + "/eip/wave/PrinterMonitoringService";
                    _mediaRequest.clientSessionHandle = sessionHandle;
                    _mediaResponse = _printerMonitor.getMediaFeederUpdates(_mediaRequest);
					}
					return(_mediaResponse.mediaFeederUnits.unitCount);
				}
                catch (Exception Exc)
                {
                    return 0 ;

				}

		  }

		/// <summary>
		/// mediaInfoNumber is a zero-based index into the cached mediaFeeder array. A bad index
		/// throws before anything is written, so mediaInfo is left as it was.
		/// </summary>
		public void GetMediaFeederInfo(string target, string  sessionHandle, CMediaInfo mediaInfo, int mediaInfoNumber)
          {            
               try
                {
					if( _mediaResponse.mediaFeederUnits == null)
					{
                    _printerMonitor.Url = "http://" + target + "/eip/wave/PrinterMonitoringService";
                    _mediaRequest.clientSessionHandle = sessionHandle;
                    _mediaResponse = _printerMonitor.getMediaFeederUpdates(_mediaRequest);
					}


					mediaInfo._mediaFeederType = _mediaResponse.mediaFeederUnits.mediaFeeder[mediaInfoNumber].mediaFeederDescription.mediaFeederType;
					mediaInfo._mediaFeederState = _mediaResponse.mediaFeederUnits.mediaFeeder[mediaInfoNumber].mediaFeederStatus.mediaFeederState;

					// An exact, case-sensitive match on "Loaded". Any other state, including a
					// differently cased one, takes the else branch, and the supply description is
					// not read at all.
					if(_mediaResponse.mediaFeederUnits.mediaFeeder[mediaInfoNumber].mediaFeederStatus.mediaFeederState == "Loaded" )
					{
						mediaInfo._mediaSupplyName = _mediaResponse.mediaFeederUnits.mediaFeeder[mediaInfoNumber].mediaFeederStatus.mediaSupplyDescription.mediaSupplyName;
						mediaInfo._mediaSupplyKey = _mediaResponse.mediaFeederUnits.mediaFeeder[mediaInfoNumber].mediaFeederStatus.mediaSupplyDescription.mediaSupplyKey;
					}
					else
					{
						// Non-loaded feeders get a single space rather than an empty string for
						// both name and key.
						mediaInfo._mediaSupplyName = " ";
						mediaInfo._mediaSupplyKey =  " ";
					}

				}
                catch (Exception Exc)
                {
               
				}
		   }


		/// <summary>
		/// Returns how many media categories the printer has installed. This and the three
		/// media-type readers below share one cached catalog response, fetched by whichever of them
		/// runs first after connect.
		/// </summary>
		public int GetMediaCategoryCount(string target, string  sessionHandle)
          {            
               try
                {
					// The test is on the catalog field, not on the response object itself. A fresh
					// response from connect has a null catalog, which triggers the fetch.
					if( _mediaTypeResponse.installedMediaTypeCatalog == null)
					{
                    _mediaManager.Url = "http://" + target + "/eip/wave/MediaManagementService";
                    _mediaTypeRequest.clientSessionHandle = sessionHandle;
                    _mediaTypeResponse = _mediaManager.getInstalledMediaTypeElements(_mediaTypeRequest);
					}

					return(_mediaTypeResponse.installedMediaTypeCatalog.installedMediaCategories.Length);
						
				}
                catch (Exception Exc)
                {
					return 0;
				}
			}

		/// <summary>
		/// Fills mediaCategoryInfo from the category at mediaCategoryNumber in the cached catalog.
		/// List-valued capabilities become space-separated strings. Because the fields are written
		/// one after another, an error partway through leaves the object partly filled.
		/// </summary>
		public void GetMediaCategoryInfo(string target, string  sessionHandle, CMediaCategoryInfo  mediaCategoryInfo, int mediaCategoryNumber)
          {            
               try
                {
					if( _mediaTypeResponse.installedMediaTypeCatalog == null)
					{
                    _mediaManager.Url = "http://" + target + "/eip/wave/MediaManagementService";
                    _mediaTypeRequest.clientSessionHandle = sessionHandle;
                    _mediaTypeResponse = _mediaManager.getInstalledMediaTypeElements(_mediaTypeRequest);
					}

					// Both locals refer to the same category entry. The second is only a shortcut
					// to its mediaUsageSupported.
					WaveManagedDLL.MediaManagementService.MediaCategory mediaCategory = _mediaTypeResponse.installedMediaTypeCatalog.installedMediaCategories[mediaCategoryNumber];
					WaveManagedDLL.MediaManagementService.MediaUsageSupported mediaUsageSupported = _mediaTypeResponse.installedMediaTypeCatalog.installedMediaCategories[mediaCategoryNumber].mediaUsageSupported;

					//temporary fix for the XML issue with ≤ and ≥			
					if (mediaCategory.mediaCategoryDescription.mediaCategoryName.IndexOf("≤") >= 0)
					{
						// The name contains "≤" here, so both symbols are replaced at once. For
						// example, "≤ 75 ≥ 60" becomes "<= 75 >= 60".
						mediaCategoryInfo._mediaCategoryName = mediaCategory.mediaCategoryDescription.mediaCategoryName.Replace("≤","<=").Replace("≥",">=");
					}
					else
					{
						// Reached only when there is no "≤", so "≥" is the only symbol left to
						// replace.
						if (mediaCategory.mediaCategoryDescription.mediaCategoryName.IndexOf("≥") >= 0)
						{
						    mediaCategoryInfo._mediaCategoryName = mediaCategory.mediaCategoryDescription.mediaCategoryName.Replace("≥",">=");
						}
						else
						{
	   					    mediaCategoryInfo._mediaCategoryName = mediaCategory.mediaCategoryDescription.mediaCategoryName;
						}
					}

					mediaCategoryInfo._mediaCategoryKey = mediaCategory.mediaCategoryDescription.mediaCategoryKey;
					mediaCategoryInfo._mediaCategoryId  = mediaCategory.mediaCategoryId;



					// Each loop joins allowedValues with single spaces. A space goes in only when
					// the field is already non-null, so for ["Top","Copy"] on a fresh object the
					// result is "Top Copy". If the same info object is passed in again, the new
					// values are appended after the old ones.
					for(int i=0; i < mediaUsageSupported.mediaDeliverySupported.allowedValues.Length; i++)
					    {
						if(mediaCategoryInfo._mediaCategoryUse._mediaDeliverySupported != null)
							mediaCategoryInfo._mediaCategoryUse._mediaDeliverySupported += " ";
						mediaCategoryInfo._mediaCategoryUse._mediaDeliverySupported += mediaUsageSupported.mediaDeliverySupported.allowedValues[i];
					    }

					for(int i=0; i < mediaUsageSupported.mediaFinishingSupported.allowedValues.Length; i++)
					   {
						if(mediaCategoryInfo._mediaCategoryUse._mediaFinishingSupported != null)
						    mediaCategoryInfo._mediaCategoryUse._mediaFinishingSupported += " ";
						mediaCategoryInfo._mediaCategoryUse._mediaFinishingSupported += mediaUsageSupported.mediaFinishingSupported.allowedValues[i];
					    }

					// discreteCapability[0] is read as head height and [1] as vacuum. This relies
					// on the printer returning the capabilities in that order, since their keys
					// are never checked.
					for(int i=0; i < mediaUsageSupported.mediaHandlingSupported.discreteCapability[HEAD_HEIGHT_VALS].allowedValues.Length; i++)
					   {
						if(mediaCategoryInfo._mediaCategoryUse._markerUnitElevationAllowed != null)
						    mediaCategoryInfo._mediaCategoryUse._markerUnitElevationAllowed += " ";
						mediaCategoryInfo._mediaCategoryUse._markerUnitElevationAllowed += mediaUsageSupported.mediaHandlingSupported.discreteCapability[HEAD_HEIGHT_VALS].allowedValues[i];
					   }
					// The preferred value is copied as a single value, not as a list.
					mediaCategoryInfo._mediaCategoryUse._markerUnitElevationPreferred = mediaUsageSupported.mediaHandlingSupported.discreteCapability[HEAD_HEIGHT_VALS].preferredValue;

					for(int i=0; i < mediaUsageSupported.mediaHandlingSupported.discreteCapability[VACUUM_VALS].allowedValues.Length; i++)
					   {
						if(mediaCategoryInfo._mediaCategoryUse._vacuumIntensityAllowed != null)
							mediaCategoryInfo._mediaCategoryUse._vacuumIntensityAllowed += " ";
						mediaCategoryInfo._mediaCategoryUse._vacuumIntensityAllowed += mediaUsageSupported.mediaHandlingSupported.discreteCapability[VACUUM_VALS].allowedValues[i];
					   }
					mediaCategoryInfo._mediaCategoryUse._vacuumIntensityPreferred = mediaUsageSupported.mediaHandlingSupported.discreteCapability[VACUUM_VALS].preferredValue;

				}
                catch (Exception Exc)
                {
				}
		  }

		/// <summary>
		/// Counts the entries in installedMediaType from the shared cached catalog, or returns 0 on
		/// error.
		/// </summary>
		public int GetMediaTypeCount(string target, string  sessionHandle)
          {            
               try
                {
					if( _mediaTypeResponse.installedMediaTypeCatalog == null)
					{
                    _mediaManager.Url = "http://" + target + "/eip/wave/MediaManagementService";
                    _mediaTypeRequest.clientSessionHandle = sessionHandle;
                    _mediaTypeResponse = _mediaManager.getInstalledMediaTypeElements(_mediaTypeRequest);
					}

					return(_mediaTypeResponse.installedMediaTypeCatalog.installedMediaTypes.installedMediaType.Length);
						
				}
                catch (Exception Exc)
                {
					return 0;
				}

		  }



		/// <summary>
		/// Fills mediaTypeInfo from the media type at mediaTypeNumber in the cached catalog.
		/// Delivery and finishing values become space-joined strings, as in GetMediaCategoryInfo.
		/// </summary>
		public void GetMediaTypeInfo(string target, string sessionHandle, CMediaTypeInfo mediaTypeInfo, int mediaTypeNumber)
          {            
               try
                {
					if( _mediaTypeResponse.installedMediaTypeCatalog == null)
					{
                    _mediaManager.Url = "http://" + target + "/eip/wave/MediaManagementService";
                    _mediaTypeRequest.clientSessionHandle = sessionHandle;
                    _mediaTypeResponse = _mediaManager.getInstalledMediaTypeElements(_mediaTypeRequest);
					}

					WaveManagedDLL.MediaManagementService.InstalledMediaType installedMediaType = _mediaTypeResponse.installedMediaTypeCatalog.installedMediaTypes.installedMediaType[mediaTypeNumber];

					//for media type
					mediaTypeInfo._mediaTypeName       = installedMediaType.mediaTypeDescription.mediaTypeName;
					mediaTypeInfo._mediaTypeId		   = installedMediaType.mediaTypeId;
					mediaTypeInfo._mediaTypeCategoryKey= installedMediaType.mediaCategoryRef;
					// The boolean enabledForPrintJobs is exposed as an int: 1 when enabled, 0
					// otherwise.
					mediaTypeInfo._mediaTypeEnabled    = ((installedMediaType.mediaTypeStatus.enabledForPrintJobs) ? 1 : 0);
					//for media usage

					WaveManagedDLL.MediaManagementService.MediaUsage mediaTypeUsage = _mediaTypeResponse.installedMediaTypeCatalog.installedMediaTypes.installedMediaType[mediaTypeNumber].mediaUsage;

					// Like the category loops, these append to the info object's existing text,
					// adding a space only when the field is already non-null.
					for(int i=0; i < mediaTypeUsage.mediaDeliveryAllowed.values.Length; i++)
					    {
						if(mediaTypeInfo._mediaTypeUse._mediaDeliverySupported != null)
							mediaTypeInfo._mediaTypeUse._mediaDeliverySupported += " ";
						mediaTypeInfo._mediaTypeUse._mediaDeliverySupported += mediaTypeUsage.mediaDeliveryAllowed.values[i];
					    }

					for(int i=0; i < mediaTypeUsage.mediaFinishingAllowed.values.Length; i++)
					   {
						if(mediaTypeInfo._mediaTypeUse._mediaFinishingSupported != null)
							mediaTypeInfo._mediaTypeUse._mediaFinishingSupported += " ";
						mediaTypeInfo._mediaTypeUse._mediaFinishingSupported += mediaTypeUsage.mediaFinishingAllowed.values[i];
					   }

					// Only the set values are read here, by position: index 0 for elevation and
					// index 1 for vacuum. There are no allowed lists for a type.
					mediaTypeInfo._mediaTypeUse._markerUnitElevationPreferred = mediaTypeUsage.mediaHandlingSpecified1.discreteSetting[HEAD_HEIGHT_VALS].value;
				    mediaTypeInfo._mediaTypeUse._vacuumIntensityPreferred     = mediaTypeUsage.mediaHandlingSpecified1.discreteSetting[VACUUM_VALS].value;


				}
                catch (Exception Exc)
                {
				}
		  }


		/// <summary>
		/// Builds a create request from newMediatype and returns the new type's key. On failure it
		/// returns "fail: " followed by the exception message. The request object is reused across
		/// calls and each field is overwritten, so it needs the nested objects that connect
		/// created.
		/// </summary>
		public string CreateMediaType(string target, string sessionHandle, CNewMediaType newMediatype)
          {            
               try
                {
                    _mediaManager.Url = "http://" + target + "/eip/wave/MediaManagementService";
					_newMediaTypeRequest.clientSessionHandle = sessionHandle;
					_newMediaTypeRequest.mediaCategoryKey = newMediatype._mediaTypeCategoryKey;
		            _newMediaTypeRequest.mediaTypeName    = newMediatype._mediaTypeName;

					List<WaveManagedDLL.MediaManagementService.discreteSetting> newSetting = new List<WaveManagedDLL.MediaManagementService.discreteSetting>();
					List<string> allowedValues = new List<string>();
					string stringToSplit;
					int indexOfSpace;

					stringToSplit  = newMediatype._mediaDeliveryAllowed;
					// Splits the space-separated text into values. For example, "Top Copy" goes
					// through two passes and gives ["Top","Copy"], and an empty string gives an
					// empty array. A null string throws here and ends the call with "fail: ...".
					while(stringToSplit.Length > 0)
					{
					   indexOfSpace    = stringToSplit.IndexOf(" ");
					   // Testing for > 0 instead of >= 0 matters when the remaining text starts
					   // with a space. For example, with "A  B" the second pass sees " B", finds
					   // the space at index 0, and keeps " B" whole as the last value.
					   if(indexOfSpace > 0)
					   {
						allowedValues.Add(stringToSplit.Substring(0,indexOfSpace));
						stringToSplit = stringToSplit.Substring(indexOfSpace + 1);
					   }
					   else 
					   {
						allowedValues.Add(stringToSplit);
						stringToSplit = "";
					   }
					}
					_newMediaTypeRequest.mediaUsage.mediaDeliveryAllowed.values = allowedValues.ToArray();

					// The list is cleared so the finishing values do not include the delivery
					// values already copied out with ToArray.
					allowedValues.Clear();
					stringToSplit  = newMediatype._mediaFinishingAllowed;
					while(stringToSplit.Length > 0)
					{
					    indexOfSpace    = stringToSplit.IndexOf(" ");
					    if(indexOfSpace > 0)
					    {
						   allowedValues.Add(stringToSplit.Substring(0, indexOfSpace));
						   stringToSplit = stringToSplit.Substring(indexOfSpace + 1);
					    }
					    else 
					    {
						   allowedValues.Add(stringToSplit);
						   stringToSplit = "";
					    }
					}
					_newMediaTypeRequest.mediaUsage.mediaFinishingAllowed.values = allowedValues.ToArray();

                    // The keys are fixed strings, and the order matters: elevation first, then
                    // vacuum. That matches the HEAD_HEIGHT_VALS and VACUUM_VALS indexes that
                    // GetMediaTypeInfo later uses to read the settings back.
                    WaveManagedDLL.MediaManagementService.discreteSetting markerElevationSetting = new WaveManagedDLL.MediaManagementService.discreteSetting();
					markerElevationSetting.key             = "MarkerUnitElevation";
					markerElevationSetting.value           = newMediatype._markerUnitElevationPreferred;
					newSetting.Add(markerElevationSetting);
					WaveManagedDLL.MediaManagementService.discreteSetting vacuumIntensitySetting = new WaveManagedDLL.MediaManagementService.discreteSetting();
					vacuumIntensitySetting.key            = "VacuumIntensity";
                    vacuumIntensitySetting.value          = newMediatype._vacuumIntensityPreferred;
					newSetting.Add(vacuumIntensitySetting);

		            _newMediaTypeRequest.mediaUsage.mediaHandlingSpecified1.discreteSetting=  newSetting.ToArray();

                    _newMediaTypeResponse = _mediaManager.createCustomMediaType(_newMediaTypeRequest);
					// The response's createdMediaTypeKey is what DeleteMediaType expects as its
					// mediaID.
					return(_newMediaTypeResponse.createdMediaTypeKey);
				}
                catch (Exception Exc)
                {
					// Failure is signalled in-band, so callers must check for the "fail: " prefix
					// instead of a separate status.
					return  "fail: " + Exc.Message;
				}

		   }

		/// <summary>
		/// Deletes the custom media type whose key is mediaID. It returns "" on success, or "fail:
		/// " plus the exception message.
		/// </summary>
		public string DeleteMediaType(string target, string sessionHandle, string mediaID)
          {            
               try
                {
                    _mediaManager.Url = "http://" + target + "/eip/wave/MediaManagementService";
					_deleteMediaTypeRequest.clientSessionHandle = sessionHandle;
			        _deleteMediaTypeRequest.mediaTypeKey        = mediaID;
                    _deleteMediaTypeResponse                    = _mediaManager.deleteCustomMediaType(_deleteMediaTypeRequest);
					// The response is stored but not read. An empty string alone means success.
					return("");
				}
                catch (Exception Exc)
                {
					return  "fail: " + Exc.Message;
				}

		   }



        /// <summary>
        /// Closes the session on the printer using a new proxy, so it does not need connect's
        /// proxy. Errors are ignored and nothing is returned.
        /// </summary>
        public void disconnect(string target, string sessionHandle)
        {
           // Only null is skipped. Any other handle is sent, including connect's "fail" string or
           // an empty string.
           if(sessionHandle != null)
		   {
             try
                {

                    WaveManagedDLL.ClientSessionManagementService.CloseClientSessionRequest closeSessionReq = new WaveManagedDLL.ClientSessionManagementService.CloseClientSessionRequest();
                    WaveManagedDLL.ClientSessionManagementService.ClientSessionManagementService closeSessionManager = new WaveManagedDLL.ClientSessionManagementService.ClientSessionManagementService();
                    
                    closeSessionManager.Url = "http://" + target +"/eip/wave/ClientSessionManagementService";
                    closeSessionReq.clientSessionHandle = sessionHandle;
                    closeSessionManager.closeClientSession(closeSessionReq);
                }
            catch (Exception Exc)
                {
                }
			}
        }
   

    }
}
