/*
 * Paged view built on a UIPageController, with previous and next buttons and page and cell
 * prefabs; OnTurnPage takes a page index, and Unity calls Update every frame.
 */
using UnityEngine;

public class FamousUI : MonoBehaviour
{
    public UIPageController m_pageController;
    public GameObject m_PreButton;
    public GameObject m_NextButton;
    public GameObject m_pagePrefab;
    public GameObject m_areaCellPrefab;

    public FamousUI()
    {
    }

    private void Awake()
    {
    }

    private void OnDestroy()
    {
    }

    private void RefreshUI()
    {
    }

    private void Update()
    {
    }

    private void OnTurnPage(int page)
    {
    }

    private void OnPrePage()
    {
    }

    private void OnNextPage()
    {
    }
}
