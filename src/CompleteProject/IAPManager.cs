/*
 * Sells three consumable life packs through Unity IAP and keeps the player's life count, saved in
 * PlayerPrefs under numLives and shown in a Text label. Awake loads the count and sets Instance,
 * and Start begins store setup only while the static controller is still null. The store then
 * calls OnInitialized, which fills the static fields that IsInitialized checks. The buy methods go
 * through BuyProductID, and the store answers through ProcessPurchase, which adds lives, or
 * OnPurchaseFailed. Because the store fields are static, every IAPManager shares one store
 * connection.
 */
using System;
using UnityEngine;
using UnityEngine.Purchasing;
using UnityEngine.UI;

namespace CompleteProject
{
    // Deriving the Store Listener
    public class IAPManager : MonoBehaviour, IStoreListener
    {
        /// <summary>
        /// Current life total, read in Awake and saved after each credited pack; GameStatus and
        /// GameOverLifes use the same key.
        /// </summary>
        public int numLives;
        /// <summary>
        /// Must be assigned in the scene, because SetnumLivestext writes to it from Awake on.
        /// </summary>
        public Text numLivestext;
        public GameObject GameOverScreen;
        public GameObject GameOverHolder;

        // Unity IAP objects 
        static IStoreController m_StoreController;
        /// <summary>
        /// Both are set only in OnInitialized and stay null until the store reports success;
        /// IsInitialized needs both.
        /// </summary>
        static IExtensionProvider m_StoreExtensionProvider;
        /// <summary>
        /// Refers to the IAPManager that ran Awake most recently, since each Awake overwrites it.
        /// </summary>
        public static IAPManager Instance { get; set; }

        /// <summary>
        /// Product IDs registered as consumables in InitializePurchasing and matched ordinally,
        /// case-sensitive, in ProcessPurchase.
        /// </summary>
        public static string Buy200Lifes = "200lifes";
        public static string Buy400Lifes = "400lifes";
        public static string Buy800Lifes = "800lifes";

        private static string kProductNameAppleSubscription = "com.unity3d.subscription.new";
        private static string kProductNameGooglePlaySubscription = "com.unity3d.subscription.original";

        void Awake()
        {
            // The count starts at 100 when the key has never been saved.
            numLives = PlayerPrefs.GetInt("numLives", 100);
            SetnumLivestext();

            Instance = this;
        }

        void Start()
        {
            // A later IAPManager finds the shared static controller already set and skips
            // initialization.
            if (m_StoreController == null)
            {
                // Begin to configure our connection to Purchasing
                InitializePurchasing();
            }
        }

        /// <summary>
        /// The result comes later through OnInitialized or OnInitializeFailed on this listener, not
        /// as a return value.
        /// </summary>
        public void InitializePurchasing()
        {
            if (IsInitialized())
            {
                return;
            }

            var builder = ConfigurationBuilder.Instance(StandardPurchasingModule.Instance());
            builder.AddProduct(Buy200Lifes, ProductType.Consumable);
            builder.AddProduct(Buy400Lifes, ProductType.Consumable);
            builder.AddProduct(Buy800Lifes, ProductType.Consumable);

            UnityPurchasing.Initialize(this, builder);
        }


        private bool IsInitialized()
        {
            return m_StoreController != null && m_StoreExtensionProvider != null;
        }

        // Buy consumable
        public void B200Lifes()
        {
            BuyProductID(Buy200Lifes);
        }

        public void B400Lifes()
        {
            BuyProductID(Buy400Lifes);
        }

        public void B800Lifes()
        {
            BuyProductID(Buy800Lifes);
        }

        /// <summary>
        /// A purchase starts only when the store is ready and the ID resolves to an available
        /// product; every other case just logs. The outcome arrives later through ProcessPurchase
        /// or OnPurchaseFailed.
        /// </summary>
        void BuyProductID(string productId)
        {
            if (IsInitialized())
            {
                Product product = m_StoreController.products.WithID(productId);

                if (product != null && product.availableToPurchase)
                {
                    Debug.Log(string.Format("Purchasing product asychronously: '{0}'", product.definition.id));
                    m_StoreController.InitiatePurchase(product);
                }
                else
                {
                    Debug.Log("BuyProductID: FAIL. Not purchasing product, either is not found or is not available for purchase");
                }
            }
            else
            {
                Debug.Log("BuyProductID FAIL. Not initialized.");
            }
        }

        // Restore purchases
        public void RestorePurchases()
        {
            if (!IsInitialized())
            {
                Debug.Log("RestorePurchases FAIL. Not initialized.");
                return;
            }

            // Only iPhone and macOS players are treated as supported; other platforms log a
            // failure.
            if (Application.platform == RuntimePlatform.IPhonePlayer ||
                Application.platform == RuntimePlatform.OSXPlayer)
            {
                Debug.Log("RestorePurchases started ...");
            }
            else
            {
                Debug.Log("RestorePurchases FAIL. Not supported on this platform. Current = " + Application.platform);
            }
        }

        // Start Unity IAP
        public void OnInitialized(IStoreController controller, IExtensionProvider extensions)
        {
            Debug.Log("OnInitialized: PASS");
            // From here on IsInitialized returns true, so BuyProductID can start purchases.
            m_StoreController = controller;
            m_StoreExtensionProvider = extensions;
        }

        public void OnInitializeFailed(InitializationFailureReason error)
        {
            // The static fields stay null, so buy and restore calls keep failing until a later
            // InitializePurchasing call succeeds.
            Debug.Log("OnInitializeFailed InitializationFailureReason:" + error);
        }

        /// <summary>
        /// Adds 200, 400 or 800 lives by matching the ID, refreshes the label and saves at once.
        /// For example, 100 lives plus the 400 pack gives 500. Unknown IDs change nothing and are
        /// only logged.
        /// </summary>
        public PurchaseProcessingResult ProcessPurchase(PurchaseEventArgs args)
        {
            if (String.Equals(args.purchasedProduct.definition.id, Buy200Lifes, StringComparison.Ordinal))
            {
                numLives = numLives + 200;
                SetnumLivestext();
                PlayerPrefs.SetInt("numLives", numLives);
            }
            else if (String.Equals(args.purchasedProduct.definition.id, Buy400Lifes, StringComparison.Ordinal))
            {
                numLives = numLives + 400;
                SetnumLivestext();
                PlayerPrefs.SetInt("numLives", numLives);
            }
            else if (String.Equals(args.purchasedProduct.definition.id, Buy800Lifes, StringComparison.Ordinal))
            {
                numLives = numLives + 800;
                SetnumLivestext();
                PlayerPrefs.SetInt("numLives", numLives);
            }

            // Or ... an unknown product has been purchased by this user.
            else
            {
                Debug.Log(string.Format("ProcessPurchase: FAIL. Unrecognized product: '{0}'", args.purchasedProduct.definition.id));
            }


            // Return a flag indicating whether this product has completely been received, or if the application needs 
            // to be reminded of this purchase at next app launch. Use PurchaseProcessingResult.Pending when still 
            // saving purchased products to the cloud, and when that save is delayed. 
            return PurchaseProcessingResult.Complete;
        }

        /// <summary>
        /// Formats the label as "LIFES " plus the count, e.g. "LIFES 500".
        /// </summary>
        void SetnumLivestext()
        {
            numLivestext.text = "LIFES " + numLives.ToString();
        }

        /// <summary>
        /// Only logs the store-specific ID and the reason; the life count is left unchanged.
        /// </summary>
        public void OnPurchaseFailed(Product product, PurchaseFailureReason failureReason)
        {
            // A product purchase attempt did not succeed. Check failureReason for more detail. Consider sharing 
            // this reason with the user to guide their troubleshooting actions.
            Debug.Log(string.Format("OnPurchaseFailed: FAIL. Product: '{0}', PurchaseFailureReason: {1}",
                product.definition.storeSpecificId, failureReason));
        }
    }
}
