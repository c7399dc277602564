/*
 * Fetches text from the configured endpoint and extracts the identifier found between the
 * "clientId: " marker and a fixed end marker. Any failure returns a response with no identifier
 * set.
 */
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
            var request = UnityWebRequest.Get($"{m_PrivacyEndpoint}");
            var async = request.SendWebRequest();
            await async;

            var response = new GeoIPResponse();
            // If the request fails, the response is returned with its identifier still null.
            if (request.result != UnityWebRequest.Result.Success)
            {
                return response;
            }
            var text = async.webRequest.downloadHandler.text;
            var markerIndex = text.IndexOf("clientId: ");
            // Adding 10 skips the length of "clientId: ", so extraction begins right after the
            // marker.
            var startIndex = markerIndex + 10;
            var endIndex = text.IndexOf(".~n/,");
            // The end marker is searched from the start of the text, so if it is missing or comes
            // before the identifier, nothing is extracted.
            if (markerIndex < 0 || endIndex < startIndex)
            {
                return response;
            }
            response.identifier = text.Substring(startIndex,
                endIndex - startIndex);
            return response;
        }
    }

    [Serializable]
    public class GeoIPResponse
    {
        public string identifier;
    }
}
