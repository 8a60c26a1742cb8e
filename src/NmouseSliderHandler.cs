/*
 * Lets a Rewired PlayerMouse cursor drag a UI Slider and passes the cursor state to the shaders of
 * child renderers. Start looks up the scene's RewiredStandaloneInputModule to get its PlayerMouse
 * and the Rewired player. Each frame, Update first writes the cursor position and drag flag into a
 * property block on every child renderer, then handles the press, hold and release of the named
 * action. OnDisable zeroes that shader data.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Rewired;
using Rewired.Components;
using Rewired.Integration.UnityUI;

public partial class NmouseSliderHandler : MonoBehaviour
{
    public int playerId;
    public RectTransform sliderRect;
    public string leftClickActionName;

    private PlayerMouse playerMouse;
    private RewiredStandaloneInputModule rewiredInputModule;
    private Slider slider;
    private Player player;
    /// <summary>
    /// Set only by a press over sliderRect, then kept while the button is held, even if the cursor
    /// leaves the rect.
    /// </summary>
    private bool isDragging = false;

    void Awake()
    {
        slider = GetComponent<Slider>();
    }

    void Start()
    {
        rewiredInputModule = UnityEngine.Object.FindObjectOfType<RewiredStandaloneInputModule>();
        playerMouse = rewiredInputModule.myPlayerMouse;
        player = ReInput.players.GetPlayer(playerId);
    }

    void Update()
    {
        UpdateNMouseStatus();

        if (sliderRect != null && slider != null && playerMouse != null)
        {
            bool isOverSlider = RectTransformUtility.RectangleContainsScreenPoint(
                sliderRect, playerMouse.screenPosition, null);

            if (isOverSlider && player.GetButtonDown(leftClickActionName))
            {
                isDragging = true;
            }

            if (isDragging && player.GetButton(leftClickActionName))
            {
                UpdateSliderValue(playerMouse.screenPosition);
            }

            if (isDragging && player.GetButtonUp(leftClickActionName))
            {
                isDragging = false;
            }
        }
    }

    // The slider takes the value where the cursor stands along its rect, from left to right.
    void UpdateSliderValue(Vector2 screenPosition)
    {
        // The null camera argument matches a Screen Space Overlay canvas.
        RectTransformUtility.ScreenPointToLocalPointInRectangle(sliderRect, screenPosition, null, out Vector2 localPoint);
        Rect rect = sliderRect.rect;
        // InverseLerp clamps, so with xMin -100 and xMax 100, local x 50 gives 0.75 and x 150
        // gives 1.
        slider.normalizedValue = Mathf.InverseLerp(rect.xMin, rect.xMax, localPoint.x);
    }

    void UpdateNMouseStatus()
    {
        if (playerMouse == null)
        {
            return;
        }

        Renderer[] children;
        children = GetComponentsInChildren<Renderer>();

        MaterialPropertyBlock props = new MaterialPropertyBlock();
        // x and y are the cursor position as fractions of the screen, z is 1 while dragging, and w
        // is 0.
        props.SetVector("_NMouseData1", new Vector4(
            playerMouse.screenPosition.x / Screen.width,
            playerMouse.screenPosition.y / Screen.height,
            isDragging ? 1 : 0, 0));

        foreach (var child in children)
        {
            child.SetPropertyBlock(props);
        }
    }

    void OnDisable()
    {
        MaterialPropertyBlock props = new MaterialPropertyBlock();

        // An all-zero vector leaves the renderers with no cursor position and no drag flag.
        props.SetVector("_NMouseData1", new Vector4(0, 0, 0, 0));

        foreach (var child in GetComponentsInChildren<Renderer>())
        {
            child.SetPropertyBlock(props);
        }
    }
}
