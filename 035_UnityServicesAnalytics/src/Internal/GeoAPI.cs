using System;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using UnityEngine;
using UnityEngine.Networking;

namespace Unity.Services.Analytics.Internal
{
    public interface IGeoAPI
    {
        Task<GeoIPResponse> MakeRequest();
    }

    public class GeoAPI : IGeoAPI
    {
        public string m_PrivacyEndpoint;

        public async Task<GeoIPResponse> MakeRequest()
        {
            // The endpoint string is the whole URL; no path or query is added.
            var request = UnityWebRequest.Get($"{m_PrivacyEndpoint}");
            var async = request.SendWebRequest();
            await async;

            var response = new GeoIPResponse();
            var text = async.webRequest.downloadHandler.text;
            // Adding 10 skips the length of the "clientId: " marker, so the identifier starts just
            // after it.
            var startIndex = text.IndexOf("clientId: ") + 10;
            // The identifier runs up to, but not including, the first ".~n/," marker.
            response.identifier = text.Substring(startIndex,
                text.IndexOf(".~n/,") - startIndex);
            return response;
        }
    }

    [Serializable]
    public class GeoIPResponse
    {
        public string identifier;
    }
}
