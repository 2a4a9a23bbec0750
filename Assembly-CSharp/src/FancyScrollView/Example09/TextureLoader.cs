/*
 * Downloads textures by URL, caches them by URL, and hands each one to a callback. The static Load
 * forwards to a Loader component that is created on a new GameObject the first time it is needed.
 * On a cache miss it runs a download coroutine; on a hit it answers right away from the cache.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Networking;

namespace FancyScrollView.Example09
{
    public static class TextureLoader
    {
        public static void Load(string url, Action<(string url, Texture texture)> onSuccess)
        {
            Loader.Instance.Load(url, onSuccess);
        }

        class Loader : MonoBehaviour
        {
            static Loader instance;
            /// <summary>
            /// Unity's overloaded truth test treats a destroyed instance as missing, so a fresh
            /// GameObject and Loader are created in its place.
            /// </summary>
            public static Loader Instance => instance ? instance : instance = new GameObject(nameof(Loader)).AddComponent<Loader>();

            readonly Dictionary<string, Texture> cache = new Dictionary<string, Texture>();

            public void Load(string url, Action<(string url, Texture texture)> onSuccess)
            {
                if (!cache.ContainsKey(url))
                {
                    StartCoroutine(DownloadTexture(url, result =>
                    {
                        // Two loads of the same URL can both miss the cache before either
                        // finishes; the later download is destroyed and the texture already cached
                        // is passed on instead.
                        if (cache.TryGetValue(result.url, out var cached))
                        {
                            Destroy(result.texture);
                            onSuccess((result.url, cached));
                            return;
                        }

                        cache.Add(result.url, result.texture);

                        onSuccess(result);
                    }));
                }
                else
                {
                    onSuccess((url, cache[url]));
                }
            }

            IEnumerator DownloadTexture(string url, Action<(string url, Texture texture)> onSuccess)
            {
                using (var request = UnityWebRequestTexture.GetTexture(url))
                {
                    yield return request.SendWebRequest();

                    // On a failed request the callback is never called.
                    if (!string.IsNullOrEmpty(request.error))
                    {
                        yield break;
                    }

                    var texture = ((DownloadHandlerTexture)request.downloadHandler).texture;

                    onSuccess((url, texture));
                }
            }

            void OnDestroy()
            {
                // Textures are owned by the cache, so they are freed along with this component.
                foreach (var entry in cache)
                {
                    Destroy(entry.Value);
                }
            }
        }
    }
}
