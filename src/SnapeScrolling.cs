/*
 * Builds a horizontal row of panels from a prefab when the component starts, then snaps the
 * content to the nearest panel. Each fixed step finds the panel nearest the content's anchored x,
 * scales every panel by its distance, and eases the content toward the nearest one. Easing runs
 * only while not dragging and at low speed. Scroling must be called with true at drag start and
 * false at drag end, since isScrolling decides whether snapping runs.
 */
using UnityEngine;
using UnityEngine.UI;

public class SnapeScrolling : MonoBehaviour
{
    [Header("Управление")]
    [Range(1, 50)]
    public int pancount;//количество панелей
    [Range(1, 1000)]
    public int panoff;//расстояние между панелями
    [Range(0f, 20f)]
    public float shapSpeed;//скорость/чувствительность
    [Range(0f, 50f)]
    public float scaleOffSet;//область покрытия для scale анимации

    [Header("Другие обьекты")]
    public GameObject Prefads1;//префаб из которого создается сет
    public ScrollRect scrolls;

    private GameObject[] panels;
    private Vector2[] panpos;//позиции панелей
    private Vector2 contentVector;
    private Vector2[] PanScale;//размер панели
    private RectTransform contentRect;
    private int SelectId;
    private bool isScrolling;

    void Start()
    {
        contentRect = GetComponent<RectTransform>();
        panels = new GameObject[pancount];
        panpos = new Vector2[pancount];
        PanScale = new Vector2[pancount];

        
        //Формирование сета
        for (int i = 0; i < pancount; i++)
        {
            panels[i] = Instantiate(Prefads1, transform, false);
            // Panel 0 stays where the prefab places it and panpos[0] keeps its default (0,0).
            if (i == 0)
                continue;
            // Each panel sits one prefab width plus panoff to the right of the previous one: with
            // width 300 and panoff 50, panels sit at x 0, 350 and 700.
            panels[i].transform.localPosition = new Vector2(panels[i - 1].transform.localPosition.x + Prefads1.GetComponent<RectTransform>().sizeDelta.x + panoff, panels[i].transform.localPosition.y);

             // Stored negated, because the content must shift left by a panel's offset to bring
             // that panel where panel 0 sits.
             panpos[i] = -panels[i].transform.localPosition;
        }

        
    }

 


    void FixedUpdate()
    {
        if (contentRect.anchoredPosition.x > panpos[0].x && !isScrolling || contentRect.anchoredPosition.x <= panpos[panpos.Length - 1].x && !isScrolling)
        {
            scrolls.inertia = false;
        }    
        
        float nearestPos = float.MaxValue;

        for (int i = 0; i < pancount; i++)
        {
            float dist = Mathf.Abs(contentRect.anchoredPosition.x - panpos[i].x);
            if (dist < nearestPos)
            {
                nearestPos = dist;
                SelectId = i;
            }

            // This works out to panoff/(dist*scaleOffSet), clamped to 0.5–1. With panoff 100 and
            // scaleOffSet 2, dist 100 gives 0.5; at dist 0 the division becomes infinite and
            // clamps to 1.
            float scale = Mathf.Clamp(1 / (dist / panoff) / scaleOffSet, 0.5f, 1f);
            PanScale[i].x = Mathf.SmoothStep(panels[i].transform.localScale.x, scale, 2f * Time.fixedDeltaTime);
            PanScale[i].y = Mathf.SmoothStep(panels[i].transform.localScale.y, scale, 2f * Time.fixedDeltaTime);
            panels[i].transform.localScale = PanScale[i];//эту строку можно ранить в условии, если не нужна анимация масшабирования
        }

        float scrollVelocity = Mathf.Abs(scrolls.velocity.x);
        if (scrollVelocity < 400 && !isScrolling)
        {
            scrolls.inertia = false;
            
        }

        // Snapping is skipped while a drag is active or the speed is above 400.
        if (isScrolling || scrollVelocity > 400)
            return;

        // SmoothStep with t = shapSpeed*fixedDeltaTime (10*0.02=0.2) moves the content only part
        // of the way each step.
        contentVector.x = Mathf.SmoothStep(contentRect.anchoredPosition.x, panpos[SelectId].x, shapSpeed * Time.fixedDeltaTime);
        contentRect.anchoredPosition = contentVector;
        
    }

    public void Scroling(bool scroll)
    {
        isScrolling = scroll;
        // Turning inertia back on at drag start lets a fling carry on, since the code above turns
        // it off.
        if (scroll)
            scrolls.inertia = true;
    }
}
